/*
 * Checks by reflection, over every type of the FPC assembly, the rules that binding rests on. Each
 * interface that names a CoClass must point at an imported class that implements it. Each imported
 * class must be named by some interface. Dispatched members must keep the same DispId from
 * interface to implementing class. Every ComSourceInterfaces entry must resolve to a type. Each
 * test gathers all faults before asserting once, so one run reports every broken type, not just
 * the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using FPCLib;
using Xunit;

// The rules that binding a caller to the COM server rests on, checked over the whole assembly.
public class BindingRulesTests
{
    /// <summary>
    /// Loaded once and shared by all three tests.
    /// </summary>
    static readonly Type[] Types = typeof(FPC).Assembly.GetTypes();

    /// <summary>
    /// Gives null when the attribute is absent, which the tests treat as "not declared".
    /// </summary>
    static T Attr<T>(MemberInfo m) where T : Attribute => (T)Attribute.GetCustomAttribute(m, typeof(T));

    [Fact]
    public void EveryCoClassIsAComImportClassThatImplementsItsInterfaceAndEveryComImportClassIsACoClass()
    {
        var faults = new List<string>();
        var coClasses = new HashSet<Type>();
        foreach (var i in Types.Where(t => t.IsInterface && Attr<CoClassAttribute>(t) != null))
        {
            var c = Attr<CoClassAttribute>(i).CoClass;
            coClasses.Add(c);
            // A CoClass that is an interface, not imported, or not assignable to its interface
            // would make creation through the interface fail.
            if (!c.IsClass || !c.IsImport || !i.IsAssignableFrom(c))
                faults.Add(i.Name + " -> " + c.Name);
        }
        // Runs in the reverse direction: an imported class that no interface names is a fault too.
        foreach (var c in Types.Where(t => t.IsClass && t.IsImport && !coClasses.Contains(t)))
            faults.Add(c.Name + " is no interface's CoClass");
        Assert.True(faults.Count == 0, string.Join("\n", faults));
    }

    // A caller through IDispatch reaches a member by its DispId; an IUnknown-only interface has no such caller.
    [Fact]
    public void EveryDispatchedInterfaceMemberHasTheSameDispIdInTheClassThatImplementsIt()
    {
        var faults = new List<string>();
        foreach (var c in Types.Where(t => t.IsClass && t.IsImport))
            foreach (var i in c.GetInterfaces().Where(i => i.Assembly == c.Assembly
                && Attr<InterfaceTypeAttribute>(i)?.Value != ComInterfaceType.InterfaceIsIUnknown))
            {
                // InterfaceMethods[k] and TargetMethods[k] are paired by index, so each
                // declaration is compared with its own implementation.
                var map = c.GetInterfaceMap(i);
                for (int k = 0; k < map.InterfaceMethods.Length; k++)
                {
                    // Both sides may be null. Two missing DispIds count as equal, so only a
                    // mismatch is reported.
                    var declared = DispId(map.InterfaceMethods[k]);
                    var implemented = DispId(map.TargetMethods[k]);
                    if (declared != implemented)
                        faults.Add(c.Name + "." + map.TargetMethods[k].Name + " (" + i.Name + "): " + declared + " / " + implemented);
                }
            }
        Assert.True(faults.Count == 0, string.Join("\n", faults));
    }

    // A property carries its DispId on the property, a method on itself.
    static int? DispId(MethodInfo m)
    {
        // Searches non-public properties as well, because explicit interface implementations are
        // private. If no property owns the accessor, the method itself is used.
        MemberInfo owner = m.DeclaringType.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            .FirstOrDefault(p => p.GetGetMethod(true) == m || p.GetSetMethod(true) == m) ?? (MemberInfo)m;
        // Falls back to an attribute on the accessor method when the property carries none.
        return Attr<DispIdAttribute>(owner)?.Value ?? Attr<DispIdAttribute>(m)?.Value;
    }

    [Fact]
    public void EveryComSourceInterfaceNamesATypeOfTheAssembly()
    {
        var unresolved = new List<string>();
        foreach (var c in Types.Where(t => t.IsClass))
        {
            var source = Attr<ComSourceInterfacesAttribute>(c);
            if (source == null) continue;
            // The attribute holds type names separated by '\0'. Empty pieces, such as one after a
            // trailing separator, are skipped.
            foreach (var name in source.Value.Split('\0').Where(n => n.Length > 0))
                if (c.Assembly.GetType(name) == null)
                    unresolved.Add(c.Name + ": " + name);
        }
        Assert.Empty(unresolved);
    }
}
