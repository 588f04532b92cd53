using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        public static IEnumerable<object[]> Stubs() =>
            typeof(AotStubs)
                .GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Select(stub => new object[] { stub.Name });

        [Theory]
        [MemberData(nameof(Stubs))]
        public void StubIsPreservedAndRunsToItsEnd(string name)
        {
            MethodInfo stub = typeof(AotStubs).GetMethod(name);

            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            stub.Invoke(null, null);
        }
    }
}
