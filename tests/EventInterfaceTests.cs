/*
 * Checks by reflection that the ComEventInterfaceAttribute on IDOfficeCtlEvents_Event names
 * IDOfficeCtlEvents as the source and IDOfficeCtlEvents_EventProvider as the provider. It also
 * checks that each event has a source method of the same name and provider add_ and remove_
 * methods that take the event's handler type.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using OfficeControlLIB;
using Xunit;

namespace OfficeControlLIB.Tests
{
    public sealed class EventInterfaceTests
    {
        // The runtime creates the provider that the attribute names and binds each event's += and
        // -= to the provider's add_ and remove_ methods by name.
        [Fact]
        public void EveryEventBindsToTheProvidersAddAndRemoveMethods()
        {
            var attribute = typeof(IDOfficeCtlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(IDOfficeCtlEvents), attribute.SourceInterface);
            Assert.Equal(typeof(IDOfficeCtlEvents_EventProvider), attribute.EventProvider);

            EventInfo[] events = typeof(IDOfficeCtlEvents_Event).GetEvents();
            // Equal counts, together with the name lookup below for each event, make events and
            // source methods match one to one.
            Assert.Equal(typeof(IDOfficeCtlEvents).GetMethods().Length, events.Length);
            foreach (EventInfo e in events)
            {
                Assert.NotNull(typeof(IDOfficeCtlEvents).GetMethod(e.Name));
                Assert.NotNull(attribute.EventProvider.GetMethod("add_" + e.Name, new[] { e.EventHandlerType }));
                Assert.NotNull(attribute.EventProvider.GetMethod("remove_" + e.Name, new[] { e.EventHandlerType }));
            }
        }
    }
}
