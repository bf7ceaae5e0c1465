/*
 * Declares the managed event interfaces of the two COM event sources: the application's
 * _DsapfewseEvents and the session's ISapSessionEvents. Each source method becomes one .NET event,
 * typed by the delegate declared beside the source interface, so a caller subscribes with an
 * ordinary handler on GuiApplication or GuiSession. The classes list these interfaces and declare
 * the same events as extern members. ComEventInterface names the source interface and the provider
 * that the runtime creates to bind a subscription to the COM object's connection point.
 */
namespace AldaDex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The application's events: a session created or destroyed, a session window ignored, and an
    /// error with its id and four descriptions.
    /// </summary>
    [ComEventInterface(typeof(_DsapfewseEvents), typeof(_DsapfewseEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DsapfewseEvents_Event
    {
        event _DsapfewseEvents_CreateSessionEventHandler CreateSession;
        event _DsapfewseEvents_DestroySessionEventHandler DestroySession;
        event _DsapfewseEvents_IgnoreSessionEventHandler IgnoreSession;
        event _DsapfewseEvents_ErrorEventHandler Error;
    }

    /// <summary>
    /// The session's events, one for each method of ISapSessionEvents, in the same order.
    /// </summary>
    [ComEventInterface(typeof(ISapSessionEvents), typeof(ISapSessionEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISapSessionEvents_Event
    {
        event ISapSessionEvents_ChangeEventHandler Change;
        event ISapSessionEvents_StartRequestEventHandler StartRequest;
        event ISapSessionEvents_EndRequestEventHandler EndRequest;
        event ISapSessionEvents_DestroyEventHandler Destroy;
        event ISapSessionEvents_ErrorEventHandler Error;
        event ISapSessionEvents_HitEventHandler Hit;
        event ISapSessionEvents_ContextMenuEventHandler ContextMenu;
        event ISapSessionEvents_AutomationFCodeEventHandler AutomationFCode;
        event ISapSessionEvents_ActivatedEventHandler Activated;
        event ISapSessionEvents_FocusChangedEventHandler FocusChanged;
        event ISapSessionEvents_HistoryOpenedEventHandler HistoryOpened;
        event ISapSessionEvents_ProgressIndicatorEventHandler ProgressIndicator;
        event ISapSessionEvents_AbapScriptingEventEventHandler AbapScriptingEvent;
    }
}
