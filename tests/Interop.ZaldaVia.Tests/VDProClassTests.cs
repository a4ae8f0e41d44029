/*
 * Checks by reflection that each of VDProClass's 35 public instance methods declared on it, with
 * property and event accessors excluded, implements the _DVdraw member of the same name and
 * DispId.
 */
namespace ZaldaVia.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class VDProClassTests
    {
        [Fact]
        public void EveryMethodImplementsTheDispinterfaceMemberOfTheSameNameAndDispId()
        {
            InterfaceMapping map = typeof(VDProClass).GetInterfaceMap(typeof(_DVdraw));
            MethodInfo[] methods = typeof(VDProClass)
                .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(method => !method.IsSpecialName)
                .ToArray();

            Assert.Equal(35, methods.Length);
            foreach (MethodInfo method in methods)
            {
                // The interface map pairs each implementing method with its interface member by
                // index, and -1 means the method implements nothing from _DVdraw.
                int index = Array.IndexOf(map.TargetMethods, method);
                Assert.True(index >= 0, method.Name + " implements no member of _DVdraw");
                MethodInfo member = map.InterfaceMethods[index];
                Assert.Equal(method.Name, member.Name);
                Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, member.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
