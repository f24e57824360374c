/*
 * Reads a member named value from a dynamically typed argument, discarding the result.
 */
using System; using System.Diagnostics; using System.Text; using System.Collections.Generic;
public class ValueReader {
            private static void method(dynamic d) {
                // The member lookup is resolved at run time, so a missing member or null argument
                // fails only then.
                dynamic  c =  d.value;
            }
}
