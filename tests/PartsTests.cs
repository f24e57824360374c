/*
 * Checks small library types and program assemblies. Library tests read values, attributes and
 * generic amendment types through reflection. Program tests invoke entry points with Console.Out
 * captured by RunMain, probe SmoothCurve0110 with ordered, missing and reversed ranges, and
 * inspect CQL attributes on the Test assembly's types. Tests that change Console.Out or
 * Trace.Listeners sit in the Console collection and restore the old state in finally blocks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests
{
    // Tests that swap process-wide state (Console.Out, Trace.Listeners) join this collection,
    // which runs on its own, never beside another test.
    [CollectionDefinition("Console", DisableParallelization = true)]
    public class ConsoleCollection
    {
    }

    /// <summary>
    /// These tests touch no process-wide state, so they stay outside the Console collection.
    /// </summary>
    public class LibraryPartsTests
    {
        [Fact]
        public void PortableValueHolder_ReadsZeroUntilSet_ThenTheValueSet()
        {
            var holder = new MyPortableClassLibrary.PortableValueHolder();
            Assert.Equal(0, holder.MyProperty);
            holder.MyProperty = 7;
            Assert.Equal(7, holder.MyProperty);
        }

        [Fact]
        public void BugClass_StringPropertyReadsNullUntilSet_AndBothAccessorsCarryMyTest()
        {
            var bug = new BugAssembly.BugClass();
            Assert.Null(bug.StringProperty);
            bug.StringProperty = "set";
            Assert.Equal("set", bug.StringProperty);

            PropertyInfo property = typeof(BugAssembly.BugClass).GetProperty("StringProperty");
            Assert.NotNull(property.GetMethod.GetCustomAttribute<BugAssembly.MyTestAttribute>());
            Assert.NotNull(property.SetMethod.GetCustomAttribute<BugAssembly.MyTestAttribute>());
        }

        [Fact]
        public void AmendmentHost_NamesSelfAmendment_WhichClosesOverItAsAnAmendmentOfItself()
        {
            // The attribute names the open generic SelfAmendment<>. Closing it over AmendmentHost
            // must give a subclass of Amendment<AmendmentHost, AmendmentHost>.
            Type named = typeof(AmendmentHost).GetCustomAttribute<Afterthought.AmendmentAttribute>().AmendmentType;
            Assert.Equal(typeof(SelfAmendment<>), named);
            Type closed = named.MakeGenericType(typeof(AmendmentHost));
            Assert.True(closed.IsSubclassOf(typeof(Afterthought.Amendment<AmendmentHost, AmendmentHost>)));
        }

        [Fact]
        public void ValueReader_CompilesWithItsPrivateMethod()
        {
            // A private static method needs both NonPublic and Static flags; GetMethod returns
            // null when nothing matches.
            Assert.NotNull(typeof(ValueReader).GetMethod("method", BindingFlags.NonPublic | BindingFlags.Static));
        }
    }

    [Collection("Console")]
    public class ProgramPartsTests
    {
        /// <summary>
        /// Invokes the assembly's entry point with an empty argument array and returns what it
        /// wrote. The array is wrapped in object[] because Invoke takes one entry per parameter.
        /// The finally block restores Console.Out even if Main throws.
        /// </summary>
        static string RunMain(Assembly program)
        {
            TextWriter original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                program.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(original);
            }
            return output.ToString();
        }

        [Fact]
        public void Ccibug_MainEndsQuietly()
        {
            Assert.Equal("", RunMain(typeof(ccibug.MainClass).Assembly));
        }

        [Fact]
        public void Ccibug_SmoothCurve0110_ReturnsOneForAnOrderedRange()
        {
            var range = new ccibug.UtlRange { Min = 0f, Max = 1f };
            Assert.Equal(1f, ccibug.MainClass.SmoothCurve0110(0.5f, 0.25f, 0.75f, range));
        }

        [Fact]
        public void Ccibug_SmoothCurve0110_ThrowsForAMissingRange()
        {
            // Calling without the range argument is expected to throw InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ccibug.MainClass.SmoothCurve0110(0.5f, 0.25f, 0.75f));
        }

        [Fact]
        public void Ccibug_SmoothCurve0110_FailsItsAssertForAnUnorderedRange()
        {
            var range = new ccibug.UtlRange { Min = 0f, Max = 1f };
            // Listeners are copied to an array before Clear so the finally block can restore them.
            TraceListener[] listeners = Trace.Listeners.Cast<TraceListener>().ToArray();
            Trace.Listeners.Clear();
            Trace.Listeners.Add(new ThrowingListener());
            try
            {
                // The bounds are reversed, 0.75 then 0.25, so the assertion inside fails and
                // ThrowingListener turns the failure into an exception.
                Assert.Throws<AssertFailedException>(() => ccibug.MainClass.SmoothCurve0110(0.5f, 0.75f, 0.25f, range));
            }
            finally
            {
                Trace.Listeners.Clear();
                Trace.Listeners.AddRange(listeners);
            }
        }

        [Fact]
        public void Test_MainPrintsTheNestedTryCatchFinallyTrace()
        {
            // Line order shows the nested try, catch and finally blocks running in sequence.
            string[] lines = RunMain(typeof(Test.Program).Assembly).Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] { "Begin Test5", "First level try", "Exception fired", "Finally of exception block.",
                "First level finally", "End of try block", "End Test5" }, lines);
        }

        [Fact]
        public void Test_CqlQueriesStandOnFoo1sTwoMethodsAndOnFoo2ToFoo10()
        {
            Assembly test = typeof(Test.Program).Assembly;
            // Foo1 declares two non-public static overloads named Method, and each must carry
            // exactly one CQL constraint.
            MethodInfo[] methods = test.GetType("Test.Foo1").GetMethods(BindingFlags.NonPublic | BindingFlags.Static)
                .Where(m => m.Name == "Method").ToArray();
            Assert.Equal(2, methods.Length);
            Assert.All(methods, m => Assert.Single(m.GetCustomAttributes<NDepend.CQL.CQLConstraintAttribute>()));
            // For i = 3, the query on Test.Foo3 must contain the quoted name "Test.Foo3".
            for (int i = 2; i <= 10; i++)
                Assert.Contains("\"Test.Foo" + i + "\"",
                    test.GetType("Test.Foo" + i).GetCustomAttribute<NDepend.CQL.CQLConstraintAttribute>().Query);
        }

        [Fact]
        public void CcibugCast_MainPrintsA()
        {
            // The assembly is loaded by name because the test references none of its types.
            Assert.Equal("A" + Environment.NewLine, RunMain(Assembly.Load("ccibug_cast")));
        }

        /// <summary>
        /// Assert.Throws matches the exact type, so only the listener's failure satisfies it.
        /// </summary>
        class AssertFailedException : Exception
        {
        }

        class ThrowingListener : TraceListener
        {
            /// <summary>
            /// A failed Trace or Debug assertion calls Fail, which throws here. Write and WriteLine
            /// discard other trace output.
            /// </summary>
            public override void Fail(string message, string detailMessage) => throw new AssertFailedException();
            public override void Write(string message) { }
            public override void WriteLine(string message) { }
        }
    }
}
