/*
 * Uses reflection over the exported types of the assembly that holds GuiApplicationClass to check
 * that its COM interop declarations agree with one another. Imported classes are matched against
 * their interfaces member by member, and against the coclass interface that names them. Dual
 * interfaces are checked for PreserveSig members, and imported interfaces that share a GUID must
 * be related by inheritance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AldaDex;
using Xunit;

namespace AldaDex.Tests
{
    /// <summary>
    /// The declarations' own contract, read off the built assembly: what the runtime relies on
    /// when it forwards a call to the COM object.
    /// </summary>
    public class ContractTests
    {
        static readonly Type[] Types = typeof(GuiApplicationClass).Assembly.GetExportedTypes();

        /// <summary>
        /// Imported classes are taken as the coclasses.
        /// </summary>
        static IEnumerable<Type> CoClasses => Types.Where(t => t.IsClass && t.IsImport);

        /// <summary>
        /// This gives null when the member has no DispId attribute, so two members that both lack
        /// one compare equal.
        /// </summary>
        static int? DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void EveryClassMemberImplementsAListedInterfaceMemberUnderTheSameDispId()
        {
            var faults = new List<string>();
            foreach (var cls in CoClasses)
            {
                var maps = cls.GetInterfaces().Select(cls.GetInterfaceMap).ToList();
                // DeclaredOnly keeps out inherited members such as ToString, which implement no
                // interface member. Property and event accessors are methods too, so they are
                // checked the same way.
                foreach (var method in cls.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // An interface map pairs each interface method with its target on the class.
                    // Every pair whose target is this method is collected, across all the
                    // interfaces the class implements.
                    var matches = maps.SelectMany(m => m.TargetMethods.Select((target, i) => (target, iface: m.InterfaceMethods[i])))
                        .Where(p => p.target == method).Select(p => p.iface).ToList();
                    if (matches.Count == 0)
                        faults.Add($"{cls.Name}.{method.Name} implements no interface member");
                    // Faults are gathered rather than asserted one at a time, so a single run
                    // reports every mismatch.
                    faults.AddRange(matches.Where(i => DispIdOf(i) != DispIdOf(method))
                        .Select(i => $"{cls.Name}.{method.Name} {DispIdOf(method)} vs {i.DeclaringType.Name} {DispIdOf(i)}"));
                }
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void EveryCoclassInterfaceNamesItsClassAndCarriesItsDefaultInterfacesGuid()
        {
            foreach (var cls in CoClasses)
            {
                // The coclass interface has the class's name without the Class suffix, for example
                // GuiApplicationClass and GuiApplication. Single fails unless exactly one type has
                // that name.
                var coclassInterface = Types.Single(t => t.Name == cls.Name.Substring(0, cls.Name.Length - "Class".Length));
                Assert.Equal(cls, coclassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass);
                Assert.Contains(coclassInterface, cls.GetInterfaces());
                // The coclass interface must extend exactly one imported interface, its default
                // one, and must carry that interface's GUID.
                var defaultInterface = Assert.Single(coclassInterface.GetInterfaces(), i => i.IsImport);
                Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
            }
        }

        [Fact]
        public void NoMemberOfADualInterfaceTakesTheHResultAsItsReturn()
        {
            // With PreserveSig, a member would hand back the HRESULT instead of the runtime
            // turning a failure into an exception.
            var preserved = Types.Where(t => t.IsInterface && t.GetCustomAttribute<InterfaceTypeAttribute>()?.Value == ComInterfaceType.InterfaceIsDual)
                .SelectMany(t => t.GetMethods().Where(m => m.MethodImplementationFlags.HasFlag(MethodImplAttributes.PreserveSig)).Select(m => $"{t.Name}.{m.Name}"));
            Assert.Empty(preserved);
        }

        [Fact]
        public void NoTwoInterfacesShareAGuidUnlessOneJoinsTheOther()
        {
            var interfaces = Types.Where(t => t.IsInterface && t.IsImport);
            // Only GUIDs shared by two or more imported interfaces are checked, and every pair in
            // them is tested in both orders.
            foreach (var group in interfaces.GroupBy(t => t.GUID).Where(g => g.Count() > 1))
                foreach (var a in group)
                    foreach (var b in group.Where(b => b != a))
                        Assert.True(a.IsAssignableFrom(b) || b.IsAssignableFrom(a), $"{a.Name} and {b.Name} share {group.Key}");
        }
    }
}
