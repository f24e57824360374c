/*
 * Runs BugCCIRunner.Program.Main with Console.Out captured and the working directory moved to the
 * test output folder, then checks the Begin/End trace it prints. Members without the attribute
 * show an End line right after their Begin, and each of the two StringProperty accessors encloses
 * exactly one attribute occurrence.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    [Collection("Console")]
    public class BugCCIRunnerTests
    {
        [Fact]
        public void BugCCIRunnerMain_PrintsOneAttributeOccurrenceInsideEachAccessor()
        {
            var output = new StringWriter();
            var console = Console.Out;
            var directory = Environment.CurrentDirectory;
            Console.SetOut(output);
            Environment.CurrentDirectory = AppContext.BaseDirectory; // BugAssembly.dll lies here
            try { BugCCIRunner.Program.Main(new string[0]); }
            finally { Console.SetOut(console); Environment.CurrentDirectory = directory; }

            // Splitting on '\n' and trimming '\r' accepts either line ending, and dropping blank
            // lines keeps indexes counting printed lines only.
            var lines = output.ToString().Split('\n').Select(line => line.TrimEnd('\r')).Where(line => line.Length > 0).ToList();
            Assert.Equal("Two attribute OCCURENCE should follow...", lines[0]);
            foreach (var member in new[] { "Method: BugAssembly.BugClass..ctor", "Property: BugAssembly.BugClass.StringProperty", "Method: BugAssembly.MyTestAttribute..ctor" })
                Assert.Equal(lines.IndexOf("Begin " + member) + 1, lines.IndexOf("End " + member));
            foreach (var accessor in new[] { "get_StringProperty", "set_StringProperty" })
            {
                var begin = lines.IndexOf("Begin Method: BugAssembly.BugClass." + accessor);
                Assert.Equal(new[] { "Begin Attribute OCCURENCE!", "End Attribute occurence!", "End Method: BugAssembly.BugClass." + accessor },
                    lines.Skip(begin + 1).Take(3));
            }
            Assert.Equal(2, lines.Count(line => line == "Begin Attribute OCCURENCE!"));
        }
    }
}
