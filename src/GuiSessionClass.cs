/*
 * Represents one client session to .NET. Every member is forwarded over COM interop, and the class
 * also exposes the session's COM events through ISapSessionEvents_Event. Its calls start and end
 * transactions, send commands, open a new session, and find elements by id or by screen position.
 * Helpers turn key codes, icon text and numbers into strings, clear the error list and lock or
 * unlock the session UI.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the event source interface in a null-delimited string. This lets
    /// .NET handlers subscribe to the object's connection-point events through
    /// ISapSessionEvents_Event.
    /// </summary>
    [ComImport, Guid("1E70A092-97C2-4E7F-95AD-163086338A5D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AldaDex.ISapSessionEvents\0\0")]
    public class GuiSessionClass : ISapSessionTarget, GuiSession, ISapSessionEvents_Event
    {
        /// <summary>
        /// The session has only id and position lookups; it has no searches by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr), In] string Id, [In, MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8025)]
        public virtual extern void SendCommand([MarshalAs(UnmanagedType.BStr), In] string Command);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x802c)]
        public virtual extern void CreateSession();
        [DispId(0x8029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartTransaction([In, MarshalAs(UnmanagedType.BStr)] string Transaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x802a)]
        public virtual extern void EndTransaction();
        /// <summary>
        /// The int key code goes in, and the description comes back as a BSTR that is converted to
        /// a managed string.
        /// </summary>
        [DispId(0x8031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVKeyDescription(int VKey);
        /// <summary>
        /// FHidden hides these members only from type-library browsers. They can still be called
        /// from .NET like any other member.
        /// </summary>
        [DispId(0x8026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SendCommandAsync([In, MarshalAs(UnmanagedType.BStr)] string Command);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x8027)]
        public virtual extern void SendMenu([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(0x8030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RunScriptControl([MarshalAs(UnmanagedType.BStr), In] string Text, int nLanguage);
        /// <summary>
        /// x and y are passed as plain ints. The result is a GuiCollection, so one point can yield
        /// several elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection FindByPosition(int x, int y, [Optional, MarshalAs(UnmanagedType.Struct), In] object Raise);
        [DispId(0x82f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetIconResourceName([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x82f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string AsStdNumberFormat([MarshalAs(UnmanagedType.BStr), In] string Number);
        [DispId(0x8039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearErrorList();
        /// <summary>
        /// Nothing in this class pairs LockSessionUI with UnlockSessionUI, so any unlock must be
        /// called by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x803a)]
        public virtual extern void LockSessionUI();
        [DispId(0x803b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockSessionUI();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x803c)]
        public virtual extern void EnableJawsEvents();
        /// <summary>
        /// The events of ISapSessionEvents, raised by the COM object through its connection point.
        /// </summary>
        public virtual extern event ISapSessionEvents_ChangeEventHandler Change;
        public virtual extern event ISapSessionEvents_StartRequestEventHandler StartRequest;
        public virtual extern event ISapSessionEvents_EndRequestEventHandler EndRequest;
        public virtual extern event ISapSessionEvents_DestroyEventHandler Destroy;
        public virtual extern event ISapSessionEvents_ErrorEventHandler Error;
        public virtual extern event ISapSessionEvents_HitEventHandler Hit;
        public virtual extern event ISapSessionEvents_ContextMenuEventHandler ContextMenu;
        public virtual extern event ISapSessionEvents_AutomationFCodeEventHandler AutomationFCode;
        public virtual extern event ISapSessionEvents_ActivatedEventHandler Activated;
        public virtual extern event ISapSessionEvents_FocusChangedEventHandler FocusChanged;
        public virtual extern event ISapSessionEvents_HistoryOpenedEventHandler HistoryOpened;
        public virtual extern event ISapSessionEvents_ProgressIndicatorEventHandler ProgressIndicator;
        public virtual extern event ISapSessionEvents_AbapScriptingEventEventHandler AbapScriptingEvent;
    }
}
