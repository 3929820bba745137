/*
 * Checks by reflection over the library assembly that its COM declarations join up the way the
 * runtime needs. One test walks each imported class, matching its coclass interface, source
 * interfaces and _Event interfaces by name, and then checks each _Event interface that has events
 * against its provider. The other test checks that the INT_PTR-aliased values of two interfaces
 * are IntPtr. Each test gathers all its faults before a single Assert.Empty, so a failure lists
 * every mismatch at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CyviRia;
using Xunit;

namespace CyviRia.Tests
{
    public class InteropDeclarationTests
    {
        private static readonly Assembly Library = typeof(AuthoringSDKClass).Assembly;

        // What `new X()` and `x.OnMessage += h` rest on: each coclass interface creates its own class,
        // each class raises the events of the sources it names, and each event reaches a provider.
        [Fact]
        public void CoclassInterfacesSourcesAndEventProvidersAreJoined()
        {
            var faults = new List<string>();
            foreach (Type cls in Library.GetTypes().Where(t => t.IsClass && t.IsImport))
            {
                // The coclass interface is found by dropping the last five characters, so
                // CyviRia.AuthoringSDKClass gives CyviRia.AuthoringSDK. When the result names no
                // interface, the coclass checks are skipped, but the source checks below still
                // run.
                Type coclass = Library.GetType(cls.FullName.Substring(0, cls.FullName.Length - "Class".Length));
                if (coclass != null && coclass.IsInterface)
                {
                    CoClassAttribute created = coclass.GetCustomAttribute<CoClassAttribute>();
                    if (created == null)
                        faults.Add($"{coclass.Name} lacks CoClass");
                    else if (created.CoClass != cls)
                        faults.Add($"{coclass.Name} creates {created.CoClass.Name}, not {cls.Name}");
                    // GuidOf turns a missing Guid into Guid.Empty, so two types that both lack one
                    // count as matching.
                    if (GuidOf(coclass) != GuidOf(cls))
                        faults.Add($"{coclass.Name} has another Guid than {cls.Name}");
                    if (!coclass.IsAssignableFrom(cls))
                        faults.Add($"{cls.Name} does not implement {coclass.Name}");
                }
                string sources = cls.GetCustomAttribute<ComSourceInterfacesAttribute>()?.Value ?? "";
                // The attribute's value lists source names separated by null characters.
                // RemoveEmptyEntries drops empty pieces, such as the one after a trailing
                // separator.
                foreach (string source in sources.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    Type events = Library.GetType(source + "_Event");
                    if (Library.GetType(source) == null)
                        faults.Add($"{cls.Name} names {source}, which is not in the assembly");
                    else if (events == null || !events.IsAssignableFrom(cls))
                        faults.Add($"{cls.Name} does not implement {source}_Event");
                }
            }
            // Only interfaces that declare events are checked here, so the empty _Event interfaces
            // need no ComEventInterface.
            foreach (Type events in Library.GetTypes().Where(t => t.IsInterface && t.Name.EndsWith("_Event") && t.GetEvents().Length > 0))
            {
                ComEventInterfaceAttribute provider = events.GetCustomAttribute<ComEventInterfaceAttribute>();
                Type source = Library.GetType(events.FullName.Substring(0, events.FullName.Length - "_Event".Length));
                if (provider == null || provider.SourceInterface != source)
                    faults.Add($"{events.Name} does not name its source interface in ComEventInterface");
                else if (!events.IsAssignableFrom(provider.EventProvider)
                    || provider.EventProvider.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object) }, null) == null)
                    faults.Add($"{events.Name}'s provider does not implement it or take the source object");
            }
            Assert.Empty(faults);
        }

        // The simulation's window and frame bitmap and the template library's thumbnail are pointer-sized
        // handles: an int would cut them to 32 bits in a 64-bit process.
        [Fact]
        public void SimulationAndTemplateHandlesArePointerSized()
        {
            var faults = new List<string>();
            foreach (MethodInfo method in typeof(ISimulation).GetMethods().Concat(typeof(IMenuLibrary).GetMethods()))
            {
                foreach (ParameterInfo value in method.GetParameters().Append(method.ReturnParameter))
                {
                    // The return parameter has no name, so its faults read as returns.
                    if (value.GetCustomAttribute<ComAliasNameAttribute>()?.Value == "CyviRia.INT_PTR" && value.ParameterType != typeof(IntPtr))
                        faults.Add($"{method.DeclaringType.Name}.{method.Name} {value.Name ?? "returns"} {value.ParameterType.Name}");
                }
            }
            Assert.Empty(faults);
        }

        private static Guid GuidOf(Type type) => new Guid(type.GetCustomAttribute<GuidAttribute>()?.Value ?? Guid.Empty.ToString());
    }
}
