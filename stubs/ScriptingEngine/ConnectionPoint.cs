/*
 * A plain stand-in for the desktop client's scripting server, not that server. This file holds
 * the connection point of an event source, which COM would provide: the library's event providers
 * Advise their sinks to it, and the engine fires an event by calling every sink's source-interface
 * method with the event's DispId.
 */
namespace ScriptingEngine
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The connection point of one event source: the advised sinks, each called by DispId.
    /// </summary>
    internal sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly Type source;
        private readonly IConnectionPointContainer container;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ConnectionPoint(Type source, IConnectionPointContainer container)
        {
            this.source = source;
            this.container = container;
        }

        public Guid SourceIid => source.GUID;

        public void Advise(object pUnkSink, out int pdwCookie) => sinks.Add(pdwCookie = ++lastCookie, pUnkSink);

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void GetConnectionInterface(out Guid pIID) => pIID = source.GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;

        public void EnumConnections(out IEnumConnections ppenum) => throw new NotSupportedException();

        /// <summary>Calls the source method with this DispId on every advised sink.</summary>
        public void Fire(int dispId, object[] args)
        {
            MethodInfo method = source.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            foreach (object sink in sinks.Values.ToList())
                method.Invoke(sink, args);
        }
    }
}
