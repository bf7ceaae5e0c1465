/*
 * Declares dispatch-only COM interfaces, so every .NET call is sent through IDispatch::Invoke
 * under its DispId and answered by the client's COM server. The window interface gathers control
 * lookup, focus, key sending, window sizing, screenshots, message boxes and tab navigation. The
 * container interface repeats a subset of those members under the same DispIds. The utilities
 * interface works on files through an int handle, and the event interface plus the delegates at
 * the end describe the notifications. No state is held on the .NET side: each member only forwards
 * its arguments and returns what the server gives back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
    /// <summary>
    /// Because calls are dispatched by DispId and not by vtable slot, reordering members here
    /// changes nothing. A wrong DispId, however, reaches a different server method or fails at run
    /// time.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E09CEC66-A6BA-4A4B-A918-B921DBAC3D75")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapWindowTarget
    {
        /// <summary>
        /// Raise is declared [Optional] object and marshalled as a VARIANT. When a caller leaves it
        /// out, C# passes Type.Missing, so the server sees the argument as not supplied rather than
        /// as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        /// <summary>
        /// This has the same lookup name as FindByName but takes the type as an int under its own
        /// DispId (32034). The two overloads are not interchangeable at the dispatch level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// The FindAll variants return a GuiComponentCollection rather than a single GuiComponent,
        /// so a caller can receive every match instead of one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        void SetFocus();

        /// <summary>
        /// InnerObject is optional, like Raise above. The bool return is marshalled back from the
        /// server's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// IsVKeyAllowed and SendVKey take the same int key code, so a caller can test a code with
        /// the first before sending it with the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32412)]
        bool IsVKeyAllowed(int VKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32808)]
        void SendVKey(int VKey);

        /// <summary>
        /// The four int arguments are forwarded unchanged in Left, Top, Width, Height order.
        /// Swapping them here would silently move or resize the window wrongly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MoveWindow(int Left, int Top, int Width, int Height);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32408)]
        void Iconify();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32409)]
        void Restore();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32410)]
        void Maximize();

        /// <summary>
        /// Filename is required and sent as a BSTR, while the image type and the four position and
        /// size values are optional VARIANTs. Omitted ones reach the server as not supplied, and
        /// the string result is marshalled back from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32415)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HardCopy([MarshalAs(UnmanagedType.BStr)] string Filename, [Optional, MarshalAs(UnmanagedType.Struct)] object ImageType, [Optional, MarshalAs(UnmanagedType.Struct)] object xPos, [Optional, MarshalAs(UnmanagedType.Struct)] object yPos, [Optional, MarshalAs(UnmanagedType.Struct)] object nWidth, [Optional, MarshalAs(UnmanagedType.Struct)] object nHeight);

        /// <summary>
        /// The result comes back as a VARIANT unpacked into object, so the caller must cast it to
        /// whatever runtime type the server actually returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32441)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HardCopyToMemory([Optional, MarshalAs(UnmanagedType.Struct)] object ImageType);

        /// <summary>
        /// Both file names are sent as BSTRs, and the int result is whatever the server computes
        /// from the two files.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32443)]
        int CompBitmap([MarshalAs(UnmanagedType.BStr)] string Filename1, [MarshalAs(UnmanagedType.BStr)] string Filename2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32414)]
        void Close();

        /// <summary>
        /// ShowMessageBox sits under DispId 32419 here but under 34200 on ISapUtils. The signatures
        /// match, yet each interface must keep its own id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32419)]
        int ShowMessageBox([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, int MsgIcon, int MsgType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32429)]
        void TabForward();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32430)]
        void TabBackward();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32431)]
        void JumpForward();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32432)]
        void JumpBackward();

        /// <summary>
        /// DumpState shares DispId 31194 with ISapVContainerTarget, so both interfaces call the
        /// same server operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
    }

    /// <summary>
    /// This is the server's outgoing event interface, with each method being one notification. The
    /// delegates at the end of the namespace mirror these signatures parameter for parameter.
    /// </summary>
    [ComImport, Guid("53404125-E1FF-45CD-B335-3001C7628E72"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DsapfewseEvents
    {
        /// <summary>
        /// CreateSession and DestroySession both pass the affected GuiSession as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2002)]
        void CreateSession([MarshalAs(UnmanagedType.Interface)] GuiSession Session);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2003)]
        void DestroySession([MarshalAs(UnmanagedType.Interface)] GuiSession Session);

        /// <summary>
        /// The window handle is typed as OLE_HANDLE but carried as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2005)]
        void IgnoreSession([ComAliasName("stdole.OLE_HANDLE")] int SessionMainWindowHandle);

        /// <summary>
        /// Error carries an id plus four description strings, all marshalled from BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2004)]
        void Error(int ErrorId, [MarshalAs(UnmanagedType.BStr)] string Desc1, [MarshalAs(UnmanagedType.BStr)] string Desc2, [MarshalAs(UnmanagedType.BStr)] string Desc3, [MarshalAs(UnmanagedType.BStr)] string Desc4);
    }

    /// <summary>
    /// This interface holds no window-state, key or screenshot members; beyond the shared ones it
    /// adds only ShowContextMenu.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("57444F57-428E-4013-AAD9-5AAAB3BC1858")]
    public interface ISapVContainerTarget
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32068)]
        void ShowContextMenu();

        /// <summary>
        /// The lookup members reuse the window interface's DispIds and signatures, so code written
        /// against one behaves the same against the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    }

    /// <summary>
    /// The file members share an int handle protocol: OpenFile yields the int that CloseFile, Write
    /// and WriteLine take as File.
    /// </summary>
    [ComImport, Guid("CA4EBB1B-DDE1-443D-A3EB-A8ACEC1C688F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapUtils
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34200)]
        int ShowMessageBox([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, int MsgIcon, int MsgType);

        /// <summary>
        /// Name is sent as a BSTR, and the returned int is the handle that the other file members
        /// expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34201)]
        int OpenFile([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34202)]
        void CloseFile(int File);

        /// <summary>
        /// Write and WriteLine differ only in DispId. Both need a File value from an earlier
        /// OpenFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34203)]
        void Write(int File, [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34204)]
        void WriteLine(int File, [MarshalAs(UnmanagedType.BStr)] string Text);
    }

    /// <summary>
    /// ComVisible(false) keeps these handler types out of what is exposed to COM. Each delegate's
    /// parameters must match its _DsapfewseEvents method for the event to bind.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DsapfewseEvents_CreateSessionEventHandler([MarshalAs(UnmanagedType.Interface)] GuiSession Session);

    [ComVisible(false)]
    public delegate void _DsapfewseEvents_DestroySessionEventHandler([MarshalAs(UnmanagedType.Interface)] GuiSession Session);

    [ComVisible(false)]
    public delegate void _DsapfewseEvents_IgnoreSessionEventHandler([ComAliasName("stdole.OLE_HANDLE")] int SessionMainWindowHandle);

    /// <summary>
    /// This delegate mirrors Error exactly: one int followed by four BSTR strings in the same
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DsapfewseEvents_ErrorEventHandler(int ErrorId, [MarshalAs(UnmanagedType.BStr)] string Desc1, [MarshalAs(UnmanagedType.BStr)] string Desc2, [MarshalAs(UnmanagedType.BStr)] string Desc3, [MarshalAs(UnmanagedType.BStr)] string Desc4);
}
