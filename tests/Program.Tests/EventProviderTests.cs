/*
 * Tests IAcadObjectEvents_EventProvider against one managed object acting as both connection point
 * container and connection point, which records the requested IID and each advised sink by cookie.
 * Handlers log a name and whether they got the test's entity; Modify calls every sink.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.AutoCAD.Interop;
using Xunit;

namespace Program.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// Stands in for the host's connection point container and its one connection point.
        /// </summary>
        private class HostStandIn : IConnectionPointContainer, IConnectionPoint
        {
            public Guid FoundIid;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            private int lastCookie;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                FoundIid = riid;
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // Cookies start at 1 and rise by one, so each Advise gets a distinct key.
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                // Remove returns false for an unknown cookie, so unadvising twice or with a wrong
                // cookie fails the test.
                Assert.True(Sinks.Remove(dwCookie));
            }

            public void Modify(AcadObject obj)
            {
                // ToList copies the sinks first, so a handler that unsubscribes during the loop
                // does not break the enumeration; each sink must implement IAcadObjectEvents or
                // the cast throws.
                foreach (IAcadObjectEvents sink in Sinks.Values.ToList())
                {
                    sink.Modified(obj);
                }
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }

        private class Entity : AcadObject
        {
        }

        /// <summary>
        /// xUnit creates a new test class instance for each test, so every test gets a fresh host
        /// and call log.
        /// </summary>
        private readonly HostStandIn host = new HostStandIn();
        private readonly List<string> calls = new List<string>();
        private readonly AcadObject entity = new Entity();

        private IAcadObjectEvents_ModifiedEventHandler Handler(string name)
        {
            return obj => calls.Add(name + (ReferenceEquals(obj, entity) ? " entity" : " other"));
        }

        [Fact]
        public void AddedHandlersGetEachNotification()
        {
            IAcadObjectEvents_Event events = new IAcadObjectEvents_EventProvider(host);
            events.Modified += Handler("first");
            events.Modified += Handler("second");

            host.Modify(entity);

            Assert.Equal(typeof(IAcadObjectEvents).GUID, host.FoundIid);
            Assert.Equal(2, host.Sinks.Count);
            // The expected order follows the order the sinks were added to Sinks.
            Assert.Equal(new[] { "first entity", "second entity" }, calls);
        }

        [Fact]
        public void RemovingOneHandlerUnadvisesItsSinkAlone()
        {
            IAcadObjectEvents_Event events = new IAcadObjectEvents_EventProvider(host);
            IAcadObjectEvents_ModifiedEventHandler first = Handler("first");
            events.Modified += first;
            events.Modified += Handler("second");

            events.Modified -= first;
            host.Modify(entity);

            Assert.Single(host.Sinks);
            Assert.Equal(new[] { "second entity" }, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeft()
        {
            var provider = new IAcadObjectEvents_EventProvider(host);
            // The event is implemented explicitly, so through a class reference the test calls
            // add_Modified directly.
            provider.add_Modified(Handler("first"));
            provider.add_Modified(Handler("second"));

            // Marshal.ReleaseComObject refuses the stand-in, which is no COM object.
            Assert.Throws<ArgumentException>(() => provider.Dispose());

            // Finalize unadvises every sink before ReleaseComObject throws, so Sinks is empty even
            // though Dispose fails.
            Assert.Empty(host.Sinks);
        }
    }
}
