/*
 * Lets managed code drive a modal dialog through COM. The runtime forwards each extern member to
 * the COM object by dispatch id, with no managed state in between. Besides the shared lookup,
 * focus, highlight and state dump members, it can ask whether a virtual key is allowed and send
 * one. It can also move, iconify, restore, maximize and close the window, capture it to a file or
 * to memory, compare two bitmap files, show a message box and step focus with tab and jump moves.
 * The lookup members come first here, unlike in the other classes, but their dispatch ids are the
 * same.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex {
    /// <summary>
    /// ClassInterfaceType.None means members are reached through ISapModalWindowTarget and
    /// GuiModalWindow, and the Guid binds the class to its COM counterpart.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0630B56F-6B7B-4F8B-A0CD-D78F3D017D21")]
    public class GuiModalWindowClass : ISapModalWindowTarget, GuiModalWindow {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        public virtual extern void SetFocus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        public virtual extern bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// IsVKeyAllowed and SendVKey both take the key as a plain int, so a caller can test a key
        /// with the first before sending it with the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32412)]
        public virtual extern bool IsVKeyAllowed(int VKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32808)]
        public virtual extern void SendVKey(int VKey);

        /// <summary>
        /// FHidden only hides MoveWindow from type library browsers; it stays callable and takes
        /// left, top, width and height as four ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void MoveWindow(int Left, int Top, int Width, int Height);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32408)]
        public virtual extern void Iconify();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32409)]
        public virtual extern void Restore();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32410)]
        public virtual extern void Maximize();

        /// <summary>
        /// Every argument after Filename is an Optional VARIANT, so callers may pass just a file
        /// name; the result comes back as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32415)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HardCopy([MarshalAs(UnmanagedType.BStr)] string Filename, [Optional] [MarshalAs(UnmanagedType.Struct)] object ImageType, [Optional] [MarshalAs(UnmanagedType.Struct)] object xPos, [Optional] [MarshalAs(UnmanagedType.Struct)] object yPos, [Optional] [MarshalAs(UnmanagedType.Struct)] object nWidth, [Optional] [MarshalAs(UnmanagedType.Struct)] object nHeight);

        /// <summary>
        /// The capture comes back as a VARIANT mapped to object, so callers must check or cast its
        /// runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32441)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object HardCopyToMemory([Optional] [MarshalAs(UnmanagedType.Struct)] object ImageType);

        /// <summary>
        /// Both file names are sent as BSTRs, and the comparison result is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32443)]
        public virtual extern int CompBitmap([MarshalAs(UnmanagedType.BStr)] string Filename1, [MarshalAs(UnmanagedType.BStr)] string Filename2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32414)]
        public virtual extern void Close();

        /// <summary>
        /// MsgIcon, MsgType and the result are plain ints, while the message box enums in this
        /// namespace are int-backed, so their values need an explicit cast in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32419)]
        public virtual extern int ShowMessageBox([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, int MsgIcon, int MsgType);

        /// <summary>
        /// The four focus moves take no arguments, return nothing and use consecutive dispatch ids
        /// from 32429 to 32432.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32429)]
        public virtual extern void TabForward();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32430)]
        public virtual extern void TabBackward();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32431)]
        public virtual extern void JumpForward();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32432)]
        public virtual extern void JumpBackward();

        /// <summary>
        /// Uses the same dispatch id 31194 as DumpState on the other classes and returns a
        /// GuiCollection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
    }
}
