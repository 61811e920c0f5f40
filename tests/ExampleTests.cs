/*
 * Runs the example program on this test assembly with the console captured. It expects only the
 * abstract Kept method, with no referenced methods under it, and then the count line.
 */
using System;
using System.IO;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void APreservedMethodWithNoBodyIsKeptWithNothingElse()
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Example.Program.Main(new[] { typeof(ExampleTests).Assembly.Location }));
            }
            finally
            {
                // Restored in finally, so a failing Main doesn't leave later tests writing into
                // this StringWriter.
                Console.SetOut(console);
            }

            var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] { typeof(PreservedWithNoBody).FullName + "::Kept", "1 methods kept" }, lines);
        }
    }

    public abstract class PreservedWithNoBody
    {
        [Preserve]
        public abstract void Kept();
    }
}
