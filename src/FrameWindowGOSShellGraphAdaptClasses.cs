/*
 * Declares .NET wrapper classes for three COM classes, so managed code can call their methods like
 * ordinary instance methods. Each class is bound to its COM class by a GUID and has no managed
 * bodies: every call goes straight to the COM object, selected by the DispId on the member.
 * Strings cross the boundary as BSTRs, loose arguments as VARIANTs and results as interface
 * pointers. The three classes share the find, focus, highlight and dump members under the same
 * DispIds, so code that walks down from a window to an embedded control calls them the same way at
 * each level. No state is kept on the .NET side.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID ties the class to a COM class, and ClassInterfaceType.None means no
    /// extra class interface is generated. Callers reach the members through the interfaces listed
    /// after the colon, so the signatures here must match those interfaces exactly.
    /// </summary>
    [ComImport, Guid("2EAAF81E-D2BF-49B5-B74B-CE906BE59832"), ClassInterface(ClassInterfaceType.None)]
    public class GuiFrameWindowClass : ISapWindowTarget, GuiFrameWindow
    {
        /// <summary>
        /// Each member is extern with InternalCall, so the runtime forwards the call to COM.
        /// PreserveSig keeps the declared return type as it is instead of rewriting the signature.
        /// The optional Raise argument is sent as a VARIANT and is left out when the caller omits
        /// it.
        /// </summary>
        [DispId(32029), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// Searches by name together with a type given as a string. FindByNameEx below takes the
        /// type as an int instead.
        /// </summary>
        [DispId(32026), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        /// <summary>
        /// Same lookup as FindByName, but the type is an integer code. Its values are defined by
        /// the COM side, not here.
        /// </summary>
        [DispId(32034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// Returns every match as a GuiComponentCollection instead of one GuiComponent, with the
        /// same string-typed arguments as FindByName.
        /// </summary>
        [DispId(32035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        /// <summary>
        /// Collection-returning counterpart of FindByNameEx, with the same integer type argument.
        /// </summary>
        [DispId(32036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [DispId(32024), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void SetFocus();
        /// <summary>
        /// Returns a bool and takes an optional InnerObject VARIANT, so a caller can pass On alone.
        /// </summary>
        [DispId(32039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// Takes the same int virtual-key value as SendVKey. The answer comes back as a plain bool.
        /// </summary>
        [DispId(32412), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual bool IsVKeyAllowed(int VKey);
        [DispId(32808), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void SendVKey(int VKey);
        /// <summary>
        /// FHidden marks this method as hidden in the type library. It can still be called from
        /// .NET with four integer values for position and size.
        /// </summary>
        [DispId(32407), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void MoveWindow(int Left, int Top, int Width, int Height);
        [DispId(32408), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void Iconify();
        [DispId(32409), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void Restore();
        [DispId(32410), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void Maximize();
        /// <summary>
        /// Only Filename is required. The five optional arguments go over as VARIANTs, so any
        /// subset may be given by name. The result comes back as a BSTR marshalled to a string.
        /// </summary>
        [DispId(32415), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string HardCopy([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.Struct), Optional] object ImageType, [MarshalAs(UnmanagedType.Struct), Optional] object xPos, [Optional, MarshalAs(UnmanagedType.Struct)] object yPos, [MarshalAs(UnmanagedType.Struct), Optional] object nWidth, [MarshalAs(UnmanagedType.Struct), Optional] object nHeight);
        /// <summary>
        /// The result is returned as an untyped VARIANT. Callers must cast the object to whatever
        /// type the COM side actually supplies.
        /// </summary>
        [DispId(32441), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object HardCopyToMemory([Optional, MarshalAs(UnmanagedType.Struct)] object ImageType);
        /// <summary>
        /// Takes two file names as BSTRs and returns the comparison result as an int. That int must
        /// be read by the COM method's own rules.
        /// </summary>
        [DispId(32443), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual int CompBitmap([MarshalAs(UnmanagedType.BStr)] string Filename1, [MarshalAs(UnmanagedType.BStr)] string Filename2);
        [DispId(32414), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void Close();
        /// <summary>
        /// MsgIcon and MsgType are plain ints passed through unchanged. The int result reports the
        /// outcome of the box.
        /// </summary>
        [DispId(32419), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual int ShowMessageBox([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, int MsgIcon, int MsgType);
        [DispId(32429), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void TabForward();
        [DispId(32430), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void TabBackward();
        [DispId(32431), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void JumpForward();
        [DispId(32432), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void JumpBackward();
        /// <summary>
        /// DumpState uses DispId 31194 in all three classes. InnerObject is a required BSTR here,
        /// unlike the optional VARIANT taken by Visualize.
        /// </summary>
        [DispId(31194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
    }

    /// <summary>
    /// Same binding pattern as the window class, with a different CLSID. It implements a container
    /// target interface, and its members repeat the window's shared DispIds, so find and focus
    /// calls behave alike on both.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("861B5CF3-5C1D-4937-8678-56F93C30E5F9")]
    public class GuiGOSShellClass : ISapGosContainerTarget, GuiGOSShell
    {
        [DispId(32024), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void SetFocus();
        [DispId(32039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [DispId(31194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// DispId 32068 is shared with GuiGraphAdaptClass, so both classes reach the same dispatch
        /// member.
        /// </summary>
        [DispId(32068), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void ShowContextMenu();
        /// <summary>
        /// Searches start from this object rather than from the window. The signature and DispId
        /// are the same as the window's FindById.
        /// </summary>
        [DispId(32029), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        [DispId(32026), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [DispId(32035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    }

    /// <summary>
    /// FCanCreate marks the COM class as creatable in the type library. It also exposes three extra
    /// context menu methods, under DispIds 34100 to 34102, that the other two classes lack.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("346B1841-BCAF-4048-B9CC-63A8AB972989"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GuiGraphAdaptClass : ISapGraphAdaptTarget, GuiGraphAdapt
    {
        [DispId(32024), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void SetFocus();
        [DispId(32039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [DispId(31194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// Usually called before one of the SelectContextMenuItem methods below, which choose an
        /// entry from a menu.
        /// </summary>
        [DispId(32068), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void ShowContextMenu();
        [DispId(32029), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        [DispId(32026), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [DispId(32035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// Picks a menu entry by a function code string. The next two methods pick by visible text
        /// or by a position description.
        /// </summary>
        [DispId(34100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        /// <summary>
        /// Matches the entry by its visible text, passed as a BSTR.
        /// </summary>
        [DispId(34101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// PositionDesc is passed as an opaque BSTR. Its format is read only by the COM side.
        /// </summary>
        [DispId(34102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public extern virtual void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }
}
