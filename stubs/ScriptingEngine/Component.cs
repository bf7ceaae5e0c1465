/*
 * A plain stand-in for the desktop client's scripting server, not that server. Each object the
 * stand-in hands out (the application, a connection, a session, a component or a collection; the
 * enumerator is the plain class in Enumeration.cs) is a Castle interface proxy whose calls this
 * interceptor answers, as a dispatch server does, by the DispId of the called member: the searches, DumpState, the session's
 * requests, the application's connections, the collections and the file utilities do their work;
 * a Set… call stores its last argument and the matching Get… reads it back; a member that returns
 * a component answers a child of its declared type; anything else answers its type's default.
 * Event subscriptions run the library's own event providers, as the COM runtime does on Windows.
 */
namespace ScriptingEngine
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using AldaDex;
    using Castle.DynamicProxy;

    /// <summary>
    /// One object of the stand-in and the interceptor that answers its calls.
    /// </summary>
    internal sealed class Component : IInterceptor
    {
        // The standard DispIds of a collection's default member and enumerator, which the library's enum does not name.
        private const int DispIdValue = 0, DispIdNewEnum = -4;

        private readonly Engine engine;
        private readonly List<object> items;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public Component(Engine engine, string id, Type kind, List<object> items = null)
        {
            this.engine = engine;
            this.items = items;
            Id = id;
            Kind = kind;
            Type source = kind.GetInterfaces().Select(i => i.GetCustomAttribute<ComEventInterfaceAttribute>()).FirstOrDefault(a => a != null)?.SourceInterface;
            var extra = new List<Type>();
            if (kind != typeof(GuiComponent) && items == null)
                extra.Add(typeof(GuiComponent));
            if (source != null)
                extra.Add(typeof(IConnectionPointContainer));
            Proxy = Engine.Proxies.CreateInterfaceProxyWithoutTarget(kind, extra.ToArray(), this);
            if (source != null)
                ConnectionPoint = new ConnectionPoint(source, (IConnectionPointContainer)Proxy);
        }

        public string Id { get; }

        public Type Kind { get; }

        public object Proxy { get; }

        public ConnectionPoint ConnectionPoint { get; }

        /// <summary>The last segment of the id, which the FindByName family matches.</summary>
        private string Name => Id.Substring(Id.LastIndexOf('/') + 1);

        private IEnumerable<Component> Descendants => engine.Components.Values.Where(c => c.Id.StartsWith(Id + "/"));

        public void Intercept(IInvocation invocation)
        {
            MethodInfo method = invocation.Method;
            object[] args = invocation.Arguments;
            var binding = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (binding != null)
            {
                // What the COM runtime does on Windows: the event interface's provider binds the handler.
                if (!providers.TryGetValue(binding.EventProvider, out object provider))
                    providers[binding.EventProvider] = provider = Activator.CreateInstance(binding.EventProvider,
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { Proxy }, null);
                method.Invoke(provider, args);
                return;
            }
            if (method.DeclaringType == typeof(IConnectionPointContainer))
            {
                if ((Guid)args[0] != ConnectionPoint.SourceIid)
                    throw new COMException("No such connection point", unchecked((int)0x80040200));
                args[1] = ConnectionPoint;
                return;
            }
            bool enumerable = method.DeclaringType == typeof(IEnumerable);
            int? dispId = enumerable ? DispIdNewEnum : method.GetCustomAttribute<DispIdAttribute>()?.Value;
            string member = enumerable ? "NewEnum" : method.Name.Replace("get_", "");
            engine.Record(Id, member, dispId, args);
            object answer = Answer(method, member, dispId, args);
            invocation.ReturnValue = enumerable ? new EnumVariantEnumerator((GuiEnum)answer) : answer;
        }

        private object Answer(MethodInfo method, string member, int? dispId, object[] args)
        {
            if (items != null)
            {
                switch (dispId)
                {
                    case (int)GuiMagicDispIDs.GuiDispIDCollCount:
                    case (int)GuiMagicDispIDs.GuiDispIDCollLength:
                        return items.Count;
                    case DispIdValue:
                    case (int)GuiMagicDispIDs.GuiDispIDCollElAt:
                        return items[Convert.ToInt32(args[0])];
                    case (int)GuiMagicDispIDs.GuiDispIDCollAdd:
                        items.Add(args[0]);
                        return null;
                    case DispIdNewEnum:
                        return Enumerator();
                }
            }
            switch (dispId)
            {
                case (int)GuiMagicDispIDs.GuiDispIDCTFindById:
                    string id = (string)args[0];
                    return engine.Find(id.StartsWith("/") ? id : Id + "/" + id, !(args[1] is bool raise) || raise);
                case (int)GuiMagicDispIDs.GuiDispIDCTFindByName:
                    return Named(args).FirstOrDefault();
                case (int)GuiMagicDispIDs.GuiDispIDCTFindByNameEx:
                    return Named(args[0]).FirstOrDefault();
                case (int)GuiMagicDispIDs.GuiDispIDCTFindAllByName:
                    return Collection(typeof(GuiComponentCollection), member, Named(args));
                case (int)GuiMagicDispIDs.GuiDispIDCTFindAllByNameEx:
                    return Collection(typeof(GuiComponentCollection), member, Named(args[0]));
                case (int)GuiMagicDispIDs.GuiDispIDSesFindByPos:
                    // The stand-in has no layout: every point lies on the session's windows.
                    return Collection(typeof(GuiCollection), member, Descendants.Where(c => c.Name.StartsWith("wnd[") && c.Id == Id + "/" + c.Name).Select(c => c.Proxy));
                case (int)GuiMagicDispIDs.GuiDispIDGCDumpState:
                    return Collection(typeof(GuiCollection), member, engine.Journal.Where(c => c.Id == Id).Select(c => c.ToString()));
                case (int)GuiMagicDispIDs.GuiDispIDEngCrColl:
                    return Collection(typeof(GuiCollection), member, Enumerable.Empty<object>());
                case (int)GuiMagicDispIDs.GuiDispIDEngOpenCon:
                case (int)GuiMagicDispIDs.GuiDispIDEngOpenConEx:
                    return engine.Components[$"/app/con[{engine.OpenConnection()}]"].Proxy;
                case (int)GuiMagicDispIDs.GuiDispIDEngOpenWDCon:
                    return engine.OpenConnection();
                case (int)GuiMagicDispIDs.GuiDispIDSesCreate:
                    engine.CreateSession(Id.Substring(0, Id.LastIndexOf('/')));
                    return null;
                case (int)GuiMagicDispIDs.GuiDispIDSesCmd:
                case (int)GuiMagicDispIDs.GuiDispIDSesStartT:
                case (int)GuiMagicDispIDs.GuiDispIDSesEndT:
                    engine.Raise(Proxy, (int)GuiEventType.SapSessionStartRequestEvent, Proxy);
                    engine.Raise(Proxy, (int)GuiEventType.SapSessionEndRequestEvent, Proxy);
                    return null;
                case (int)GuiMagicDispIDs.GuiDispIDUtilMsgBox:
                    return (int)FirstButton((GuiMessageBoxOption)(int)args[3]);
                case (int)GuiMagicDispIDs.GuiDispIDUtilOpenFile:
                    return engine.OpenFile((string)args[0]);
                case (int)GuiMagicDispIDs.GuiDispIDUtilWriteFile:
                    engine.Writer((int)args[0]).Write((string)args[1]);
                    return null;
                case (int)GuiMagicDispIDs.GuiDispIDUtilWriteLnFile:
                    engine.Writer((int)args[0]).WriteLine((string)args[1]);
                    return null;
                case (int)GuiMagicDispIDs.GuiDispIDUtilCloseFile:
                    engine.CloseFile((int)args[0]);
                    return null;
            }
            Type type = method.ReturnType;
            if (member.StartsWith("Set") && args.Length > 0)
                values[Key(member.Substring(3), args.Take(args.Length - 1))] = args[args.Length - 1];
            else if (member.StartsWith("Get") && values.TryGetValue(Key(member.Substring(3), args), out object value))
                return Convert.ChangeType(value, type);
            else if (type.IsInterface && type != typeof(GuiCollection) && type != typeof(GuiComponentCollection) && method.GetParameters().All(p => p.Name != "Id"))
            {
                string childId = $"{Id}/{member}({string.Join(",", args)})";
                return (engine.Components.TryGetValue(childId, out var child) ? child : engine.Add(childId, type)).Proxy;
            }
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        /// <summary>The descendants whose id ends in Name and, given a string Type, whose kind has that name.</summary>
        private IEnumerable<object> Named(params object[] args) =>
            Descendants.Where(c => c.Name == (string)args[0] && (args.Length < 2 || c.Kind.Name == (string)args[1])).Select(c => c.Proxy);

        private static string Key(string name, IEnumerable<object> args) => $"{name}({string.Join(",", args)})";

        private static GuiMessageBoxResult FirstButton(GuiMessageBoxOption option) =>
            option == GuiMessageBoxOption.MSG_OPTION_YESNO ? GuiMessageBoxResult.MSG_RESULT_YES : GuiMessageBoxResult.MSG_RESULT_OK;

        private object Collection(Type kind, string member, IEnumerable<object> contents) =>
            engine.Add($"{Id}:{member}", kind, contents.ToList()).Proxy;

        private GuiEnum Enumerator() => new EnumVariant(engine, $"{Id}:NewEnum", items, 0);
    }
}
