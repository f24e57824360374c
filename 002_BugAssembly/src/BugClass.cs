/*
 * Stores one string behind a property, with MyTest applied to each accessor method rather than the
 * property itself.
 */
using System;

namespace BugAssembly
{
    public class BugClass
    {
        private String stringValue;

        public String StringProperty 
        {
            [MyTest] get => stringValue;
            [MyTest] set => stringValue = value;
        }
    }
}
