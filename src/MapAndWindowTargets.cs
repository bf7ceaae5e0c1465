/*
 * Declares four COM dispatch interfaces through which managed code drives the client's windows and
 * map elements. Each member is a late-bound call identified by its DispId. A caller gets an object
 * from the client's scripting server and casts it to one of these interfaces; the runtime callable
 * wrapper answers the cast by calling QueryInterface with the interface's Guid. The caller then
 * finds child elements with the Find methods, or acts on the window with focus, key, geometry,
 * capture and close calls. The main-window interface repeats every modal-window member and adds
 * working-pane resizing, while the message-window interface keeps only focus, highlighting, state
 * dump and context menu. Warning CS1591 about missing XML documentation is switched off here and
 * restored after the namespace, so the suppression covers only these declarations.
 */
#pragma warning disable 1591

namespace AldaDex
{

    /// <summary>
    /// TypeLibTypeFlags.FDispatchable and ComInterfaceType.InterfaceIsIDispatch mark the interface
    /// as dispatch-only, so every call on this interface goes through
    /// IDispatch::Invoke with the member's DispId instead of a vtable slot. ComImport marks the
    /// type as defined by the COM server, and the Guid is the IID the cast asks for. If the object
    /// does not support that IID, casting to this interface throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("B35FC94B-528E-4C0C-A396-18A0B6DB1310")]
    public interface ISapMapTarget
    {
        /// <summary>
        /// SetFocus takes and returns nothing, so its only effect is on the client window itself.
        /// Every interface in this file declares it with the same DispId 32024, so the server
        /// receives the same request whichever interface wraps the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetFocus();

        /// <summary>
        /// On is sent as a VARIANT_BOOL. InnerObject is marshalled as a VARIANT and is marked
        /// Optional, so C# code may leave it out; the compiler then passes Type.Missing, and the
        /// server sees a missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool Visualize(
                       bool On, 
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);

        /// <summary>
        /// InnerObject travels as a BSTR. The result arrives as a COM interface pointer, which the
        /// runtime wraps in a callable wrapper typed as GuiCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);

        /// <summary>
        /// ShowContextMenu has no parameters and no result. The three SelectContextMenuItem calls
        /// at the end of this interface pick an entry, each naming it a different way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowContextMenu();

        /// <summary>
        /// Id goes as a BSTR, and Raise is an optional VARIANT, so FindById("x") from C# sends the
        /// id followed by Type.Missing. The found element comes back as an interface pointer
        /// wrapped as GuiComponent; casting that wrapper to another COM interface again goes
        /// through QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindById(
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Raise);

        /// <summary>
        /// FindByName takes the element type as a string, while FindByNameEx below takes it as an
        /// int. Both send Name as a BSTR and return a single GuiComponent wrapper, so pick the form
        /// that matches the type value the caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByName(
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// Type crosses the boundary as a four-byte integer VARIANT; which element kind each number
        /// selects is decided by the server. The DispId is 32034, separate from FindByName's 32026,
        /// so the two forms are distinct server methods and not overloads resolved on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                  int Type);

        /// <summary>
        /// FindAllByName takes the same string pair as FindByName but returns a
        /// GuiComponentCollection wrapper, so it can hand back several matches where FindByName
        /// yields one component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// FindAllByNameEx is the int-typed counterpart of FindAllByName and takes Type in the same
        /// int form as FindByNameEx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                               int Type);

        /// <summary>
        /// FunctionCode goes as a BSTR and nothing is returned. A selection that matches no entry
        /// therefore gives no return value to check; the caller can only see the outcome in the
        /// client or through an exception from the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SelectContextMenuItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionCode);

        /// <summary>
        /// SelectContextMenuItemByText names the entry by its text instead of a function code. It
        /// uses its own DispId 34101, so it reaches a different server method than
        /// SelectContextMenuItem even though both send a single string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SelectContextMenuItemByText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// PositionDesc is passed through as an opaque BSTR. Its format is read only by the server,
        /// and nothing on the managed side checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SelectContextMenuItemByPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PositionDesc);
    }

    /// <summary>
    /// Dispatch-only interface for a modal window. It has the same element search as the map
    /// interface plus keyboard, window-state, screenshot, message-box and focus-navigation calls,
    /// and it has no context-menu members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("BA48D1B4-F6E6-4ED9-9CAA-3C46F18161A5")]
    public interface ISapModalWindowTarget
    {
        /// <summary>
        /// FindById is declared first here, while the map interface lists it after several other
        /// members. Calls are bound by DispId 32029 and not by position, so this different order
        /// does not change which server method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindById(
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Raise);

        /// <summary>
        /// FindByName, like the other Find members, has the same signature and DispId as in the map
        /// interface, so code that looks up elements can be written once against either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByName(
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// The int Type argument is sent as-is. This interface declares no managed constants for
        /// its values, so callers supply the number themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                  int Type);

        /// <summary>
        /// FindAllByName returns a collection wrapper instead of a single component. An empty or
        /// missing result is handled by the server and by whatever the caller does with the
        /// GuiComponentCollection it gets back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// Same int-typed collection search as in the map interface, with the same DispId 32036.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                               int Type);

        /// <summary>
        /// SetFocus has no arguments and no return value, so calling it twice sends two identical
        /// dispatch requests.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetFocus();

        /// <summary>
        /// Visualize sends On as a VARIANT_BOOL, and InnerObject may be omitted, in which case it
        /// is sent as Type.Missing. The server's answer comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool Visualize(
                       bool On, 
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);

        /// <summary>
        /// IsVKeyAllowed takes the same int key code that SendVKey accepts, so a script can ask
        /// whether a code is permitted for this window before sending it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool IsVKeyAllowed(int VKey);

        /// <summary>
        /// SendVKey sends VKey as a plain int and returns nothing, so it reports nothing about
        /// whether the key had an effect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SendVKey(int VKey);

        /// <summary>
        /// TypeLibFuncFlags.FHidden hides MoveWindow from type-library
        /// browsers without stopping normal calls. The four ints go in the order Left, Top, Width,
        /// Height, so MoveWindow(10, 20, 800, 600) sends 10 and 20 as the position values and 800
        /// and 600 as the size values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32407)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void MoveWindow(int Left, int Top, int Width, int Height);

        /// <summary>
        /// Iconify takes no arguments and returns nothing; the window-state change happens entirely
        /// in the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Iconify();

        /// <summary>
        /// Restore, like Iconify and Maximize, is a parameterless dispatch call with its own
        /// DispId, here 32409.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Restore();

        /// <summary>
        /// Maximize returns nothing, so a caller that needs the resulting geometry must read it by
        /// other means after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Maximize();

        /// <summary>
        /// Only Filename is required. ImageType and the four geometry values are optional VARIANTs,
        /// so HardCopy("a.bmp") sends the name followed by five missing parameters. With C# named
        /// arguments a caller can pass, say, nWidth alone, and the others still go as Type.Missing.
        /// The string result is returned as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HardCopy(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object ImageType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object xPos, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object yPos, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object nWidth, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object nHeight);

        /// <summary>
        /// HardCopyToMemory returns a VARIANT converted to a plain object, so the caller must test
        /// its runtime type before using it. ImageType is optional here, as it is in HardCopy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HardCopyToMemory(
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object ImageType);

        /// <summary>
        /// CompBitmap sends two file names as BSTRs and returns an int; how that number is computed
        /// is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int CompBitmap(
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename1, 
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename2);

        /// <summary>
        /// Close takes no arguments. After it runs, further calls through the same wrapper go to
        /// whatever object the server still has behind it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Close();

        /// <summary>
        /// Title and Text go as BSTRs, and MsgIcon and MsgType as ints. The int returned is the
        /// server's result for the box, so the call returns only once the server has produced that
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int ShowMessageBox(
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, 
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
                           int MsgIcon, 
                           int MsgType);

        /// <summary>
        /// TabForward and TabBackward form a parameterless pair with consecutive DispIds 32429 and
        /// 32430; swapping the two attributes would reverse the direction each managed name sends.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void TabForward();

        /// <summary>
        /// TabBackward sends the opposite request to TabForward and likewise returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void TabBackward();

        /// <summary>
        /// JumpForward and JumpBackward use DispIds 32431 and 32432, right after the tab pair, and
        /// also take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void JumpForward();

        /// <summary>
        /// JumpBackward is the reverse of JumpForward, again with no result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void JumpBackward();

        /// <summary>
        /// DumpState comes last in this interface but shares DispId 31194 with the map and
        /// message-window declarations. InnerObject is a BSTR, and the result is a GuiCollection
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);
    }

    /// <summary>
    /// Dispatch interface for the main window. It repeats every modal-window member with the same
    /// DispIds and adds the two working-pane resize calls at its end, so code written against the
    /// modal members also works through this interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("B3588C87-D300-44F3-985C-C3E447DBF4C5")]
    public interface ISapMainWindowTarget
    {
        /// <summary>
        /// Same optional Raise VARIANT as in the other FindById declarations; leaving it out sends
        /// Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindById(
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, 
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object Raise);

        /// <summary>
        /// FindByName sends two BSTRs and returns a GuiComponent wrapper, exactly as in the modal
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByName(
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// FindByNameEx is the int-typed lookup; its Type value is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponent FindByNameEx(
                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                  int Type);

        /// <summary>
        /// FindAllByName is the string-typed search that returns a collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName(
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// FindAllByNameEx is the int-typed search that returns a collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx(
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                                               int Type);

        /// <summary>
        /// SetFocus uses the same DispId 32024 as in every other interface here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetFocus();

        /// <summary>
        /// InnerObject may be omitted, in which case the server receives a missing-parameter
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool Visualize(
                       bool On, 
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);

        /// <summary>
        /// IsVKeyAllowed is paired with SendVKey below, and both take the same int key code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool IsVKeyAllowed(int VKey);

        /// <summary>
        /// SendVKey sends an int code and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SendVKey(int VKey);

        /// <summary>
        /// TypeLibFunc is placed after MethodImpl here and before it in the modal interface.
        /// Attribute order has no effect, so MoveWindow is hidden and dispatched the same way in
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void MoveWindow(int Left, int Top, int Width, int Height);

        /// <summary>
        /// Iconify, Restore and Maximize mirror the modal-window calls, with the same DispIds 32408
        /// to 32410.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Iconify();

        [System.Runtime.InteropServices.DispId(32409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Restore();

        [System.Runtime.InteropServices.DispId(32410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Maximize();

        /// <summary>
        /// Same signature as the modal HardCopy: one required BSTR file name, five optional
        /// VARIANTs, and a BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HardCopy(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object ImageType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object xPos, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object yPos, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object nWidth, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object nHeight);

        /// <summary>
        /// The object result must be type-tested by the caller, as in the modal interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HardCopyToMemory(
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object ImageType);

        /// <summary>
        /// CompBitmap takes two BSTR file names and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int CompBitmap(
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename1, 
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename2);

        /// <summary>
        /// Close uses DispId 32414, the same as the modal-window Close.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Close();

        /// <summary>
        /// Title and Text go as BSTRs, and MsgIcon and MsgType as ints; the int result is the
        /// server's reply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        int ShowMessageBox(
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, 
                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
                           int MsgIcon, 
                           int MsgType);

        /// <summary>
        /// TabForward, TabBackward, JumpForward and JumpBackward keep DispIds 32429 to 32432,
        /// matching the modal interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void TabForward();

        [System.Runtime.InteropServices.DispId(32430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void TabBackward();

        [System.Runtime.InteropServices.DispId(32431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void JumpForward();

        [System.Runtime.InteropServices.DispId(32432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void JumpBackward();

        /// <summary>
        /// DumpState takes a BSTR and returns a GuiCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);

        /// <summary>
        /// Width and Height go as ints, and ThrowOnFail as a VARIANT_BOOL. Whether a resize that
        /// cannot be done raises an error is decided by the server from that flag, so a caller
        /// passing false gets no error back from this signature and learns the outcome only from
        /// the window afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ResizeWorkingPane(
                               int Width, 
                               int Height, 
                               bool ThrowOnFail);

        /// <summary>
        /// ResizeWorkingPaneEx has the same three-argument signature under its own DispId 32442.
        /// Calling it instead of ResizeWorkingPane changes which server method runs, not how the
        /// arguments are marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32442)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ResizeWorkingPaneEx(
                                 int Width, 
                                 int Height, 
                                 bool ThrowOnFail);
    }

    /// <summary>
    /// The smallest interface here, holding only focus, highlighting, state dump and context menu.
    /// It has no Find, key, geometry or capture members, so an object held through this interface
    /// cannot look up child elements or send keys without first being cast to another interface it
    /// supports.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("D5967614-276A-4087-8B80-C911183E6470")]
    public interface ISapMessageWindowTarget
    {
        /// <summary>
        /// SetFocus has the same parameterless form and DispId as in the window interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetFocus();

        /// <summary>
        /// On is a VARIANT_BOOL and InnerObject is an optional VARIANT, sent as Type.Missing when
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        bool Visualize(
                       bool On, 
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object InnerObject);

        /// <summary>
        /// InnerObject goes as a BSTR, and the result is wrapped as GuiCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GuiCollection DumpState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerObject);

        /// <summary>
        /// ShowContextMenu opens the menu only. This interface has no SelectContextMenuItem
        /// members, so choosing an entry needs another interface the object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ShowContextMenu();
    }
}

#pragma warning restore 1591
