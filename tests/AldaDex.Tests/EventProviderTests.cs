/*
 * Tests that the event provider named by an event interface's ComEventInterface attribute, built
 * by reflection around a fake connection point server, passes each fired source call to added
 * handlers with the same arguments and unadvises its sink when handlers are removed. The server
 * serves itself as the one connection point for the source interface's GUID, keeps advised sinks
 * under increasing cookies, and Fire calls the source method with a given DispId on each sink.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AldaDex;
using Xunit;

namespace AldaDex.Tests
{
    /// <summary>
    /// The event providers as the runtime uses them: created from the event interface's
    /// ComEventInterface attribute with the COM object, here a small connection point server.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>A connection point container with one point, for one source interface.</summary>
        sealed class ConnectionPointServer : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// Its GUID picks the only connection point served, and its methods are what Fire
            /// invokes on sinks.
            /// </summary>
            readonly Type source;
            /// <summary>
            /// The prefix increment makes cookies start at 1, and each Advise gets a new one.
            /// </summary>
            int nextCookie;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public ConnectionPointServer(Type source) { this.source = source; }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // Any IID other than the source interface's GUID is refused with a COMException.
                if (riid != source.GUID)
                    throw new COMException("no connection point", unchecked((int)0x80040200));
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie) { Sinks.Add(pdwCookie = ++nextCookie, pUnkSink); }
            public void Unadvise(int dwCookie) { Sinks.Remove(dwCookie); }

            /// <summary>Calls the source method with this DispId on every advised sink.</summary>
            public void Fire(int dispId, params object[] args)
            {
                // Single throws unless exactly one source method carries this DispId, so every
                // source method needs a DispIdAttribute.
                var method = source.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
                // The snapshot lets a sink unadvise during the call without changing the
                // dictionary being enumerated.
                foreach (var sink in Sinks.Values.ToList())
                    method.Invoke(sink, args);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
            public void GetConnectionInterface(out Guid pIID) => pIID = source.GUID;
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }

        /// <summary>
        /// Builds the provider type from the attribute, passing the server as the only constructor
        /// argument and allowing non-public constructors.
        /// </summary>
        static object Provider(Type eventInterface, ConnectionPointServer server)
        {
            var binding = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            return Activator.CreateInstance(binding.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { server }, null);
        }

        [Theory]
        [InlineData(typeof(_DsapfewseEvents_Event), typeof(_DsapfewseEvents))]
        [InlineData(typeof(ISapSessionEvents_Event), typeof(ISapSessionEvents))]
        public void EveryEventHandsTheServersArgumentsToItsHandler(Type eventInterface, Type source)
        {
            var server = new ConnectionPointServer(source);
            var provider = Provider(eventInterface, server);
            // Equal counts, with lookup by name below, mean each source method has one event to
            // test.
            Assert.Equal(source.GetMethods().Length, eventInterface.GetEvents().Length);
            foreach (var method in source.GetMethods())
            {
                var ev = eventInterface.GetEvent(method.Name);
                var received = new List<object[]>();
                var handler = Handlers.Recorder(ev, received.Add);
                ev.AddEventHandler(provider, handler);
                // Sample makes each argument differ by position, so swapped arguments would fail
                // the comparison.
                var args = method.GetParameters().Select(p => Handlers.Sample(p.ParameterType, p.Position)).ToArray();
                server.Fire(method.GetCustomAttribute<DispIdAttribute>().Value, args);
                // Exactly one recorded call, because each handler is removed before the next
                // method is tried.
                Assert.Equal(args, Assert.Single(received));
                ev.RemoveEventHandler(provider, handler);
            }
            // After every handler is removed, no sink may stay advised.
            Assert.Empty(server.Sinks);
        }

        [Fact]
        public void ARemovedHandlerReceivesNothingWhileAnotherStillDoes()
        {
            var server = new ConnectionPointServer(typeof(ISapSessionEvents));
            var events = (ISapSessionEvents_Event)Provider(typeof(ISapSessionEvents_Event), server);
            var removed = new List<GuiSession>();
            var kept = new List<GuiSession>();
            // Kept in a variable so the same delegate instance can be removed.
            ISapSessionEvents_StartRequestEventHandler toRemove = removed.Add;
            events.StartRequest += toRemove;
            events.StartRequest += kept.Add;
            events.StartRequest -= toRemove;
            var session = (GuiSession)Handlers.Sample(typeof(GuiSession), 0);
            server.Fire((int)GuiEventType.SapSessionStartRequestEvent, session);
            Assert.Empty(removed);
            Assert.Equal(new[] { session }, kept);
            // The kept handler still holds one advised sink.
            Assert.Single(server.Sinks);
        }
    }
}
