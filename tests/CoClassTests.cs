/*
 * Checks by reflection that each ComImport class has exactly one coclass interface naming it, that
 * this interface extends the class's first interface and shares its Guid, and that each method
 * mapped to that interface keeps the interface method's DispId.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage;
using Xunit;

public class CoClassTests
{
    // What `new Location()` compiles to: the coclass interface names its class, shares the Guid
    // of the class's default interface, and every member the class implements keeps its DispId.
    [Fact]
    public void EveryCreatableClassIsLinkedToItsInterfacesByGuidAndDispId()
    {
        var classes = typeof(LocationClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
        // Seven matches the seven coclass interfaces declared, so adding a ComImport class without
        // one fails here.
        Assert.Equal(7, classes.Count);
        foreach (var coclass in classes)
        {
            var coclassInterface = Assert.Single(typeof(LocationClass).Assembly.GetTypes(),
                t => t.GetCustomAttribute<CoClassAttribute>()?.CoClass == coclass);
            var defaultInterface = coclass.GetInterfaces().First();
            Assert.Contains(defaultInterface, coclassInterface.GetInterfaces());
            Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
            var map = coclass.GetInterfaceMap(defaultInterface);
            // Equal counts mean every declared public instance method of the class implements the
            // default interface.
            Assert.Equal(coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Length, map.TargetMethods.Length);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
                Assert.Equal(DispId(map.TargetMethods[i]), DispId(map.InterfaceMethods[i]));
        }
    }

    /// <summary>
    /// A method without DispIdAttribute throws here, so a missing id fails the test.
    /// </summary>
    static int DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>().Value;
}
