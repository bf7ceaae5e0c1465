/*
 * Binds the two event interfaces to the COM event sources behind them. When a handler is added to
 * an event of GuiApplication or GuiSession, the runtime creates the provider named by the event
 * interface's ComEventInterface attribute, handing it the COM object. On the first add the
 * provider asks that object, as an IConnectionPointContainer, for the connection point of the
 * source interface. Each add creates a sink helper that holds the handler and is Advised to that
 * point; the server then calls the sink's source-interface method under its DispId, and the sink
 * passes the arguments unchanged to its handler. Each remove Unadvises the sink that holds the
 * handler, and Dispose Unadvises every sink left and releases the connection point.
 */
namespace AldaDex
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// An advised sink: the cookie its connection point gave it.
    /// </summary>
    internal abstract class EventSinkHelper
    {
        public int Cookie;
    }

    /// <summary>
    /// The shared logic of the providers: the connection point found on first use and one advised
    /// sink for every handler added.
    /// </summary>
    internal abstract class EventProvider<TSink> : IDisposable where TSink : EventSinkHelper, new()
    {
        private readonly IConnectionPointContainer container;
        private readonly Guid sourceIid;
        private readonly List<TSink> sinks = new List<TSink>();
        private IConnectionPoint connectionPoint;

        protected EventProvider(object pointContainer, Type sourceInterface)
        {
            container = (IConnectionPointContainer)pointContainer;
            sourceIid = sourceInterface.GUID;
        }

        /// <summary>
        /// Creates a sink, lets the caller hand it its handler, and Advises it.
        /// </summary>
        protected void Add(Action<TSink> bind)
        {
            lock (sinks)
            {
                if (connectionPoint == null)
                {
                    Guid iid = sourceIid;
                    container.FindConnectionPoint(ref iid, out connectionPoint);
                }
                TSink sink = new TSink();
                bind(sink);
                connectionPoint.Advise(sink, out sink.Cookie);
                sinks.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises and drops the first sink that holds the handler; when none is left, the
        /// connection point is released.
        /// </summary>
        protected void Remove(Predicate<TSink> holds)
        {
            lock (sinks)
            {
                TSink sink = sinks.Find(holds);
                if (sink == null)
                    return;
                connectionPoint.Unadvise(sink.Cookie);
                sinks.Remove(sink);
                if (sinks.Count == 0)
                    Release();
            }
        }

        public void Dispose()
        {
            lock (sinks)
            {
                foreach (TSink sink in sinks)
                    connectionPoint.Unadvise(sink.Cookie);
                sinks.Clear();
                Release();
            }
        }

        private void Release()
        {
            // Only a COM object is released; where COM is absent, IsComObject is always false.
#pragma warning disable CA1416
            if (connectionPoint != null && Marshal.IsComObject(connectionPoint))
                Marshal.ReleaseComObject(connectionPoint);
#pragma warning restore CA1416
            connectionPoint = null;
        }
    }

    /// <summary>
    /// Receives the application's events from the server and calls the handler it holds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _DsapfewseEvents_SinkHelper : EventSinkHelper, _DsapfewseEvents
    {
        public _DsapfewseEvents_CreateSessionEventHandler CreateSessionDelegate;
        public _DsapfewseEvents_DestroySessionEventHandler DestroySessionDelegate;
        public _DsapfewseEvents_IgnoreSessionEventHandler IgnoreSessionDelegate;
        public _DsapfewseEvents_ErrorEventHandler ErrorDelegate;

        public void CreateSession(GuiSession Session) { CreateSessionDelegate?.Invoke(Session); }
        public void DestroySession(GuiSession Session) { DestroySessionDelegate?.Invoke(Session); }
        public void IgnoreSession(int SessionMainWindowHandle) { IgnoreSessionDelegate?.Invoke(SessionMainWindowHandle); }
        public void Error(int ErrorId, string Desc1, string Desc2, string Desc3, string Desc4) { ErrorDelegate?.Invoke(ErrorId, Desc1, Desc2, Desc3, Desc4); }
    }

    /// <summary>
    /// The provider the runtime creates for _DsapfewseEvents_Event on the application object.
    /// </summary>
    internal sealed class _DsapfewseEvents_EventProvider : EventProvider<_DsapfewseEvents_SinkHelper>, _DsapfewseEvents_Event
    {
        public _DsapfewseEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(_DsapfewseEvents)) { }

        public event _DsapfewseEvents_CreateSessionEventHandler CreateSession
        {
            add { Add(s => s.CreateSessionDelegate = value); }
            remove { Remove(s => s.CreateSessionDelegate == value); }
        }

        public event _DsapfewseEvents_DestroySessionEventHandler DestroySession
        {
            add { Add(s => s.DestroySessionDelegate = value); }
            remove { Remove(s => s.DestroySessionDelegate == value); }
        }

        public event _DsapfewseEvents_IgnoreSessionEventHandler IgnoreSession
        {
            add { Add(s => s.IgnoreSessionDelegate = value); }
            remove { Remove(s => s.IgnoreSessionDelegate == value); }
        }

        public event _DsapfewseEvents_ErrorEventHandler Error
        {
            add { Add(s => s.ErrorDelegate = value); }
            remove { Remove(s => s.ErrorDelegate == value); }
        }
    }

    /// <summary>
    /// Receives the session's events from the server and calls the handler it holds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ISapSessionEvents_SinkHelper : EventSinkHelper, ISapSessionEvents
    {
        public ISapSessionEvents_ChangeEventHandler ChangeDelegate;
        public ISapSessionEvents_StartRequestEventHandler StartRequestDelegate;
        public ISapSessionEvents_EndRequestEventHandler EndRequestDelegate;
        public ISapSessionEvents_DestroyEventHandler DestroyDelegate;
        public ISapSessionEvents_ErrorEventHandler ErrorDelegate;
        public ISapSessionEvents_HitEventHandler HitDelegate;
        public ISapSessionEvents_ContextMenuEventHandler ContextMenuDelegate;
        public ISapSessionEvents_AutomationFCodeEventHandler AutomationFCodeDelegate;
        public ISapSessionEvents_ActivatedEventHandler ActivatedDelegate;
        public ISapSessionEvents_FocusChangedEventHandler FocusChangedDelegate;
        public ISapSessionEvents_HistoryOpenedEventHandler HistoryOpenedDelegate;
        public ISapSessionEvents_ProgressIndicatorEventHandler ProgressIndicatorDelegate;
        public ISapSessionEvents_AbapScriptingEventEventHandler AbapScriptingEventDelegate;

        public void Change(GuiSession Session, GuiComponent Component, object CommandArray) { ChangeDelegate?.Invoke(Session, Component, CommandArray); }
        public void StartRequest(GuiSession Session) { StartRequestDelegate?.Invoke(Session); }
        public void EndRequest(GuiSession Session) { EndRequestDelegate?.Invoke(Session); }
        public void Destroy(GuiSession Session) { DestroyDelegate?.Invoke(Session); }
        public void Error(GuiSession Session, int ErrorId, string Desc1, string Desc2, string Desc3, string Desc4) { ErrorDelegate?.Invoke(Session, ErrorId, Desc1, Desc2, Desc3, Desc4); }
        public void Hit(GuiSession Session, GuiComponent Component, string InnerObject) { HitDelegate?.Invoke(Session, Component, InnerObject); }
        public void ContextMenu(GuiSession Session, GuiVComponent Component) { ContextMenuDelegate?.Invoke(Session, Component); }
        public void AutomationFCode(GuiSession Session, string FunctionCode) { AutomationFCodeDelegate?.Invoke(Session, FunctionCode); }
        public void Activated(GuiSession Session) { ActivatedDelegate?.Invoke(Session); }
        public void FocusChanged(GuiSession Session, GuiVComponent NewFocusedControl) { FocusChangedDelegate?.Invoke(Session, NewFocusedControl); }
        public void HistoryOpened(GuiSession Session, GuiVComponent NewFocusedControl) { HistoryOpenedDelegate?.Invoke(Session, NewFocusedControl); }
        public void ProgressIndicator(int percentage, string Text) { ProgressIndicatorDelegate?.Invoke(percentage, Text); }
        public void AbapScriptingEvent(string param) { AbapScriptingEventDelegate?.Invoke(param); }
    }

    /// <summary>
    /// The provider the runtime creates for ISapSessionEvents_Event on a session object.
    /// </summary>
    internal sealed class ISapSessionEvents_EventProvider : EventProvider<ISapSessionEvents_SinkHelper>, ISapSessionEvents_Event
    {
        public ISapSessionEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(ISapSessionEvents)) { }

        public event ISapSessionEvents_ChangeEventHandler Change
        {
            add { Add(s => s.ChangeDelegate = value); }
            remove { Remove(s => s.ChangeDelegate == value); }
        }

        public event ISapSessionEvents_StartRequestEventHandler StartRequest
        {
            add { Add(s => s.StartRequestDelegate = value); }
            remove { Remove(s => s.StartRequestDelegate == value); }
        }

        public event ISapSessionEvents_EndRequestEventHandler EndRequest
        {
            add { Add(s => s.EndRequestDelegate = value); }
            remove { Remove(s => s.EndRequestDelegate == value); }
        }

        public event ISapSessionEvents_DestroyEventHandler Destroy
        {
            add { Add(s => s.DestroyDelegate = value); }
            remove { Remove(s => s.DestroyDelegate == value); }
        }

        public event ISapSessionEvents_ErrorEventHandler Error
        {
            add { Add(s => s.ErrorDelegate = value); }
            remove { Remove(s => s.ErrorDelegate == value); }
        }

        public event ISapSessionEvents_HitEventHandler Hit
        {
            add { Add(s => s.HitDelegate = value); }
            remove { Remove(s => s.HitDelegate == value); }
        }

        public event ISapSessionEvents_ContextMenuEventHandler ContextMenu
        {
            add { Add(s => s.ContextMenuDelegate = value); }
            remove { Remove(s => s.ContextMenuDelegate == value); }
        }

        public event ISapSessionEvents_AutomationFCodeEventHandler AutomationFCode
        {
            add { Add(s => s.AutomationFCodeDelegate = value); }
            remove { Remove(s => s.AutomationFCodeDelegate == value); }
        }

        public event ISapSessionEvents_ActivatedEventHandler Activated
        {
            add { Add(s => s.ActivatedDelegate = value); }
            remove { Remove(s => s.ActivatedDelegate == value); }
        }

        public event ISapSessionEvents_FocusChangedEventHandler FocusChanged
        {
            add { Add(s => s.FocusChangedDelegate = value); }
            remove { Remove(s => s.FocusChangedDelegate == value); }
        }

        public event ISapSessionEvents_HistoryOpenedEventHandler HistoryOpened
        {
            add { Add(s => s.HistoryOpenedDelegate = value); }
            remove { Remove(s => s.HistoryOpenedDelegate == value); }
        }

        public event ISapSessionEvents_ProgressIndicatorEventHandler ProgressIndicator
        {
            add { Add(s => s.ProgressIndicatorDelegate = value); }
            remove { Remove(s => s.ProgressIndicatorDelegate == value); }
        }

        public event ISapSessionEvents_AbapScriptingEventEventHandler AbapScriptingEvent
        {
            add { Add(s => s.AbapScriptingEventDelegate = value); }
            remove { Remove(s => s.AbapScriptingEventDelegate == value); }
        }
    }
}
