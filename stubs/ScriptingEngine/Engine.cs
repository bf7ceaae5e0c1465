/*
 * A plain stand-in for the desktop client's scripting server, not that server. These machines have
 * neither that server nor COM, so the stand-in hands callers a GuiApplication whose calls run
 * through the library's own interfaces and are answered by the DispId each called member carries.
 * The engine holds the objects by id (/app, /app/con[n], /app/con[n]/ses[k] and the components of
 * each session, read from a screen file), writes every call to a journal, and fires events through
 * the connection points that the library's event providers advise.
 */
namespace ScriptingEngine
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using AldaDex;
    using Castle.DynamicProxy;

    /// <summary>
    /// One call that the stand-in received: the id of the object, the member, the DispId the member
    /// carries (none for members without one, such as IEnumVARIANT's) and the arguments.
    /// </summary>
    public sealed record Call(string Id, string Member, int? DispId, object[] Arguments)
    {
        public override string ToString() =>
            $"{Id} {Member} [{DispId}] ({string.Join(", ", Arguments.Select(a => a == Type.Missing ? "missing" : a is string ? $"\"{a}\"" : a ?? "null"))})";
    }

    /// <summary>
    /// The stand-in scripting server: Start it on a screen file and use its Application.
    /// </summary>
    public sealed class Engine
    {
        internal static readonly ProxyGenerator Proxies = new ProxyGenerator();

        private readonly List<Call> journal = new List<Call>();
        private readonly List<(string Id, Type Kind)> screen;
        private readonly Dictionary<int, StreamWriter> files = new Dictionary<int, StreamWriter>();
        internal readonly Dictionary<string, Component> Components = new Dictionary<string, Component>();

        private Engine(IEnumerable<string> screenLines)
        {
            screen = screenLines.Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Select(p => (p[0], typeof(GuiComponent).Assembly.GetType("AldaDex." + p[1], true))).ToList();
            Application = (GuiApplication)Add("/app", typeof(GuiApplication)).Proxy;
        }

        /// <summary>
        /// Starts the stand-in on a screen file; without one, on the screen.txt shipped beside it.
        /// </summary>
        public static Engine Start(string screenFile = null) =>
            new Engine(File.ReadAllLines(screenFile ?? Path.Combine(AppContext.BaseDirectory, "screen.txt")));

        /// <summary>The application object, /app.</summary>
        public GuiApplication Application { get; }

        /// <summary>Every call received, in order.</summary>
        public IReadOnlyList<Call> Journal => journal;

        /// <summary>
        /// Fires the event with this DispId on the component's event source, through every sink
        /// advised to its connection point.
        /// </summary>
        public void Raise(object component, int dispId, params object[] args) =>
            ((Component)((IProxyTargetAccessor)component).GetInterceptors()[0]).ConnectionPoint.Fire(dispId, args);

        internal void Record(string id, string member, int? dispId, object[] args) =>
            journal.Add(new Call(id, member, dispId, (object[])args.Clone()));

        internal Component Add(string id, Type kind, List<object> items = null)
        {
            var component = new Component(this, id, kind, items);
            if (items == null)
                Components[id] = component;
            return component;
        }

        /// <summary>
        /// Opens connection n with its first session and fires the application's CreateSession.
        /// </summary>
        internal int OpenConnection()
        {
            int number = Components.Keys.Count(id => id.StartsWith("/app/con[") && id.IndexOf('/', 5) < 0);
            CreateSession(Add($"/app/con[{number}]", typeof(GuiConnection)).Id);
            return number;
        }

        /// <summary>
        /// Creates the next session of a connection, with the screen's components, and fires the
        /// application's CreateSession.
        /// </summary>
        internal void CreateSession(string connectionId)
        {
            int number = Components.Keys.Count(id => id.StartsWith(connectionId + "/ses[") && id.IndexOf('/', connectionId.Length + 1) < 0);
            var session = Add($"{connectionId}/ses[{number}]", typeof(GuiSession));
            foreach (var (id, kind) in screen)
                Add(session.Id + "/" + id, kind);
            Raise(Application, (int)GuiEventType.SapApplicationCreateSessionEvent, session.Proxy);
        }

        internal object Find(string id, bool raise)
        {
            if (Components.TryGetValue(id, out var component))
                return component.Proxy;
            if (raise)
                throw new COMException("The control could not be found by id: " + id, (int)GuiErrorType.Gui_Err_FindById);
            return null;
        }

        internal int OpenFile(string name)
        {
            int handle = files.Count == 0 ? 1 : files.Keys.Max() + 1;
            files[handle] = new StreamWriter(name);
            return handle;
        }

        internal StreamWriter Writer(int handle) => files[handle];

        internal void CloseFile(int handle)
        {
            files[handle].Dispose();
            files.Remove(handle);
        }
    }
}
