/*
 * Checks the interop contract by reflection. Each coclass interface's CoClass attribute must name
 * its class, and each method of _TELTANORDataGrid that is found by name and parameter types on
 * TELTANORDataGridClass or TELTANORDataGrid___v0 must have the same DispId there.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TelreTra;
using Xunit;

public class ContractTests
{
    [Fact]
    public void CoclassInterfacesNameTheirClassesAndMembersKeepTheDefaultInterfacesDispIds()
    {
        Assert.Equal(typeof(TELTANORDataGridClass), typeof(TELTANORDataGrid).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(typeof(GridColumnSizePreserverClass), typeof(GridColumnSizePreserver).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(typeof(ISubclassClass), typeof(ISubclass).GetCustomAttribute<CoClassAttribute>().CoClass);

        int checkedMembers = 0;
        foreach (MethodInfo expected in typeof(_TELTANORDataGrid).GetMethods())
        {
            Type[] parameters = expected.GetParameters().Select(p => p.ParameterType).ToArray();
            int dispId = expected.GetCustomAttribute<DispIdAttribute>().Value;
            foreach (Type type in new[] { typeof(TELTANORDataGridClass), typeof(TELTANORDataGrid___v0) })
            {
                MethodInfo actual = type.GetMethod(expected.Name, parameters);
                if (actual == null)
                    continue;
                // With ?.Value, a missing DispId gives null, which never equals an int, so the
                // assertion fails instead of throwing.
                Assert.True(dispId == actual.GetCustomAttribute<DispIdAttribute>()?.Value, type.Name + "." + actual.Name);
                checkedMembers++;
            }
        }
        // More checks than methods means at least one method matched on both types; e.g. 10
        // methods need 11 checks.
        Assert.True(checkedMembers > typeof(_TELTANORDataGrid).GetMethods().Length, checkedMembers.ToString());
    }
}
