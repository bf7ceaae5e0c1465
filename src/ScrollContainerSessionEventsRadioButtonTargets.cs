/*
 * Declares managed views of three dispatch-only COM interfaces, plus delegate types for one of
 * them, so .NET code can call the client's scripting objects and receive its session
 * notifications. ISapScrollContainerTarget and ISapRadioButtonTarget carry outgoing calls. The
 * runtime turns each method call into an IDispatch invocation that carries the member's DispId.
 * Both interfaces share the focus, visualize, state-dump and context-menu members under identical
 * ids. ISapSessionEvents describes calls the client makes back into a listener, and each
 * ISapSessionEvents_*EventHandler delegate copies one of its members' parameter list and
 * marshaling. Nothing here holds state; the GUIDs and DispIds are the contract and must match what
 * the COM server exposes.
 */
namespace AldaDex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for. Because the interface is
    /// IDispatch-only, members are reached by DispId rather than by their position, so reordering
    /// them changes nothing but altering an id breaks the call.
    /// </summary>
    [ComImport()]
    [Guid("04CDD9A8-1CC5-42CD-A381-8EDAE68B75F9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapScrollContainerTarget
    {
        /// <summary>
        /// No member here has a managed body; the attributes hand every call to the runtime's COM
        /// interop. The same 32024 id appears on ISapRadioButtonTarget, so both targets answer to
        /// one focus request.
        /// </summary>
        [DispId(32024)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();

        /// <summary>
        /// On is marshaled as a bool, and InnerObject travels as a VARIANT and is optional. A C#
        /// caller may leave it out, and the compiler then passes Type.Missing, which reaches the
        /// server as an omitted argument. The bool result is whatever the server returns.
        /// </summary>
        [DispId(32039)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(
                bool On, 
                [Optional()] 
                [MarshalAs(UnmanagedType.Struct)]
                object InnerObject);
        
        /// <summary>
        /// Unlike in Visualize, InnerObject here is required and goes out as a BSTR. The result
        /// comes back as an interface pointer wrapped as a GuiCollection.
        /// </summary>
        [DispId(31194)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState(
                [MarshalAs(UnmanagedType.BStr)]
                string InnerObject);
        
        [DispId(32068)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();

        /// <summary>
        /// Id goes out as a BSTR and Raise as an optional VARIANT, omitted the same way as in
        /// Visualize. The found item is returned through the GuiComponent interface.
        /// </summary>
        [DispId(32029)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById(
                [MarshalAs(UnmanagedType.BStr)] 
                string Id, 
                [Optional()] 
                [MarshalAs(UnmanagedType.Struct)]
                object Raise);
        
        /// <summary>
        /// Both Name and Type are strings here, whereas FindByNameEx takes Type as an int. The two
        /// are separate dispatch members (32026 and 32034), so the server, not this declaration,
        /// decides how each form of Type is matched.
        /// </summary>
        [DispId(32026)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName(
                [MarshalAs(UnmanagedType.BStr)] 
                string Name, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Type);
        
        [DispId(32034)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                [MarshalAs(UnmanagedType.BStr)] 
                string Name, 
                int Type);
        
        /// <summary>
        /// The FindAll forms mirror FindByName and FindByNameEx argument for argument but return a
        /// GuiComponentCollection instead of a single GuiComponent.
        /// </summary>
        [DispId(32035)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                [MarshalAs(UnmanagedType.BStr)] 
                string Name, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Type);
        
        [DispId(32036)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                [MarshalAs(UnmanagedType.BStr)] 
                string Name, 
                int Type);
    }

    /// <summary>
    /// Describes calls flowing from the client into a listener rather than out of it. A sink for
    /// these notifications is matched by DispId, so 514 to 516 and 1280 to 1289 must stay as
    /// declared.
    /// </summary>
    [ComImport()]
    [Guid("67A71FA4-9381-4061-B3BB-74A545C75874")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapSessionEvents
    {
        /// <summary>
        /// CommandArray arrives as a VARIANT typed as object, and this declaration leaves its
        /// contents for the handler to inspect.
        /// </summary>
        [DispId(1280)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                [MarshalAs(UnmanagedType.Interface)] 
                GuiComponent Component, 
                [MarshalAs(UnmanagedType.Struct)] 
                object CommandArray);

        /// <summary>
        /// StartRequest and EndRequest carry only the session, so a listener that pairs them has to
        /// key on that argument.
        /// </summary>
        [DispId(514)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartRequest(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session);
        
        [DispId(515)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndRequest(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session);
        
        [DispId(1283)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Destroy(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session);
        
        /// <summary>
        /// ErrorId is a plain int, and the four description strings arrive as BSTRs, each marshaled
        /// to a managed string.
        /// </summary>
        [DispId(516)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                int ErrorId, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc1, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc2, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc3, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc4);
        
        /// <summary>
        /// Hit passes both the component and an InnerObject string, the same string form that
        /// DumpState takes on the target interfaces.
        /// </summary>
        [DispId(1281)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Hit(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                [MarshalAs(UnmanagedType.Interface)] 
                GuiComponent Component, 
                [MarshalAs(UnmanagedType.BStr)] 
                string InnerObject);
        
        /// <summary>
        /// ContextMenu, FocusChanged and HistoryOpened pass a GuiVComponent where Change and Hit
        /// pass a GuiComponent, so handlers must accept the matching type.
        /// </summary>
        [DispId(1282)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ContextMenu(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                [MarshalAs(UnmanagedType.Interface)] 
                GuiVComponent Component);
        
        [DispId(1284)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutomationFCode(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                [MarshalAs(UnmanagedType.BStr)] 
                string FunctionCode);
        
        [DispId(1285)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Activated(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session);
        
        [DispId(1286)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FocusChanged(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                [MarshalAs(UnmanagedType.Interface)] 
                GuiVComponent NewFocusedControl);
        
        [DispId(1287)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HistoryOpened(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                [MarshalAs(UnmanagedType.Interface)] 
                GuiVComponent NewFocusedControl);
        
        /// <summary>
        /// ProgressIndicator and AbapScriptingEvent carry no GuiSession, so a listener attached to
        /// several sessions cannot tell the source from the arguments alone. Nothing here enforces
        /// a range on percentage.
        /// </summary>
        [DispId(1288)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ProgressIndicator(
                int percentage, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Text);

        [DispId(1289)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AbapScriptingEvent(
                [MarshalAs(UnmanagedType.BStr)] 
                string param);
    }

    /// <summary>
    /// Shares its first four members and their DispIds with ISapScrollContainerTarget but has its
    /// own Guid. A cast to it queries the COM object for this id, independently of the other
    /// interface.
    /// </summary>
    [ComImport()]
    [Guid("7C4A308A-F2A4-4240-9977-A2A180418230")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapRadioButtonTarget
    {
        [DispId(32024)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();

        [DispId(32039)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Visualize(
                bool On, 
                [Optional()] 
                [MarshalAs(UnmanagedType.Struct)]
                object InnerObject);
        
        [DispId(31194)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState(
                [MarshalAs(UnmanagedType.BStr)]
                string InnerObject);
        
        [DispId(32068)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();
        
        /// <summary>
        /// Select, id 32501, is the only member not also present on ISapScrollContainerTarget; it
        /// takes no arguments and returns nothing.
        /// </summary>
        [DispId(32501)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of what COM sees. Its parameters and MarshalAs
    /// attributes copy ISapSessionEvents.Change exactly, so a handler receives the same values the
    /// interface method would.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ChangeEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session, 
            [MarshalAs(UnmanagedType.Interface)] 
            GuiComponent Component, 
            [MarshalAs(UnmanagedType.Struct)] 
            object CommandArray);


    /// <summary>
    /// The start-request, end-request and destroy handlers share one signature that takes only the
    /// session, yet remain separate types. One method can be bound to any of them, but an instance
    /// of one cannot be used where another is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISapSessionEvents_StartRequestEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session);
    
    [ComVisible(false)]
    public delegate void ISapSessionEvents_EndRequestEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session);
    
    [ComVisible(false)]
    public delegate void ISapSessionEvents_DestroyEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session);

    /// <summary>
    /// Mirrors ISapSessionEvents.Error parameter for parameter, including the int ErrorId before
    /// the four strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ErrorEventHandler(
                [MarshalAs(UnmanagedType.Interface)] 
                GuiSession Session, 
                int ErrorId, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc1, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc2, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc3, 
                [MarshalAs(UnmanagedType.BStr)] 
                string Desc4);

    [ComVisible(false)]
    public delegate void ISapSessionEvents_HitEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session, 
            [MarshalAs(UnmanagedType.Interface)] 
            GuiComponent Component, 
            [MarshalAs(UnmanagedType.BStr)] 
            string InnerObject);
    
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ContextMenuEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session, 
            [MarshalAs(UnmanagedType.Interface)] 
            GuiVComponent Component);
    
    [ComVisible(false)]
    public delegate void ISapSessionEvents_AutomationFCodeEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session, 
            [MarshalAs(UnmanagedType.BStr)] 
            string FunctionCode);
    
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ActivatedEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session);
    
    [ComVisible(false)]
    public delegate void ISapSessionEvents_FocusChangedEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session, 
            [MarshalAs(UnmanagedType.Interface)] 
            GuiVComponent NewFocusedControl);
    
    /// <summary>
    /// Same shape as the FocusChanged handler, down to the NewFocusedControl parameter name.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISapSessionEvents_HistoryOpenedEventHandler(
            [MarshalAs(UnmanagedType.Interface)] 
            GuiSession Session, 
            [MarshalAs(UnmanagedType.Interface)] 
            GuiVComponent NewFocusedControl);

    /// <summary>
    /// Like its interface member, this handler gets no session argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ProgressIndicatorEventHandler(
            int percentage, 
            [MarshalAs(UnmanagedType.BStr)] 
            string Text);

    /// <summary>
    /// The name repeats Event because it joins the member name AbapScriptingEvent with the
    /// EventHandler suffix used by every delegate here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISapSessionEvents_AbapScriptingEventEventHandler(
            [MarshalAs(UnmanagedType.BStr)] 
            string param);
}
