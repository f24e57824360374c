/*
 * Declares sample types whose only links to Foo1 run through array types used inside Foo1: a
 * field, a parameter, and locals of jagged, rectangular and generic-list arrays. Each FooN class
 * carries an NDepend CQL constraint that warns unless Foo1 is found using it at depth 1, and the
 * two Method overloads check how array parameters appear in method full names.
 */
using NDepend.CQL;
using System;
using System.Collections.Generic;

namespace Test
{
    class Foo1
    {
        /// <summary>
        /// Foo4 is reached only through this field's array type.
        /// </summary>
        Foo4[] m_Field;

        [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT METHODS WHERE FullNameIs\"Test.Foo1.Method(Foo2[])\"")]
        internal static void Method(Foo2[] arg)
        {
            Foo3[] foo3;
            Foo5[][] foo5;
            Foo6[][][] foo6;
            List<Foo7>[] foo7;
            Foo8[,] foo8;
            Foo9[,,] foo9;

            // Foo10 appears only in this array creation; its three rows stay null, so no Foo10
            // instance is made.
            Foo10[][] barray = new Foo10[3][] { null, null, null };

            Int32 oops = barray.GetHashCode();
        }

        /// <summary>
        /// The generic overload's full name is expected to render its parameter as U[].
        /// </summary>
        [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT METHODS WHERE FullNameIs\"Test.Foo1.Method<U>(U[])\"")]
        internal static void Method<U>(U[] arg)
        {
        }
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo2\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo2
    {
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo3\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo3
    {
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo4\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo4
    {
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo5\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo5
    {
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo6\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo6
    {
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo7\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo7
    {
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo8\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo8
    {
    }

    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo9\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo9
    {
    }

    /// <summary>
    /// Foo10 must count as used even though only a jagged array of it is allocated.
    /// </summary>
    [CQLConstraintAttribute("WARN IF Count != 1 IN SELECT TYPES WHERE DepthOfIsUsing \"Test.Foo10\" == 1 AND FullNameIs \"Test.Foo1\"")]
    class Foo10
    {
    }
}
