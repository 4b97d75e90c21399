using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace TcAdsWcf_Sample11.Tests {
    public class ExampleTests : IClassFixture<StandIn> {
        readonly StandIn standIn;

        public ExampleTests(StandIn standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void ExampleWritesTheGivenTextAndPrintsItReadBack() {
            string path = typeof(ExampleTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "Example").Value;
            MethodInfo main = Assembly.LoadFrom(path).GetType("Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try {
                main.Invoke(null, new object[] { new[] { standIn.UnsecUrl, "MAIN.sText", "Grüße" } });
            } finally {
                Console.SetOut(console);
            }
            Assert.Contains("MAIN.sText = \"Grüße\"", output.ToString());
        }
    }
}
