/*
 * Checks by reflection that AotStubs holds the expected number of stubs per operator, each marked
 * with PreserveAttribute and callable without arguments.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System.Linq;
    using System.Reflection;
    using UnityEngine.Scripting;
    using Xunit;

    public class AotStubsTests
    {
        [Theory]
        [InlineData("op_Implicit", 97)]
        [InlineData("op_Equality", 98)]
        [InlineData("op_Inequality", 98)]
        public void EveryStubOfAnOperatorIsPreservedAndRuns(string op, int count)
        {
            // Matches on the name suffix, so every stub whose name ends in the operator name
            // counts.
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.EndsWith(op)).ToList();
            Assert.Equal(count, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
                // A null target and null arguments suit only static, parameterless stubs; any
                // exception fails the test.
                stub.Invoke(null, null);
            }
        }
    }
}
