/*
 * Declares the dual COM interface for a graphics control, with the same member set and DispIds as
 * the 3D viewer. Calls go to the COM object through the vtable when early-bound or by DispId when
 * late-bound. Shared ids let one late-bound routine handle any of these controls. The distinct
 * Guid still means an early-bound cast must target this exact interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace AldaDex
{
    /// <summary>
    /// A cast to this type succeeds only on an object that answers to this Guid. The declaration
    /// order below sets the vtable slots and must not change.
    /// </summary>
    [ComImport]
    [Guid("378E0B57-5FC5-49EC-A787-CDCE53F68A9A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ISapGraphAdaptTarget
    {
        /// <summary>
        /// SetFocus uses DispId 32024, the same id as on the viewer and container interfaces.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        /// <summary>
        /// Visualize takes an on/off flag plus an optional VARIANT InnerObject and returns the
        /// control's bool reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32039)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        /// <summary>
        /// DumpState takes the inner object as a BSTR and returns the state as a GuiCollection
        /// interface.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// ShowContextMenu has no arguments or result. Choosing an entry is done through the Select
        /// methods below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32068)]
        void ShowContextMenu();
        /// <summary>
        /// FindById returns a single GuiComponent, and the Raise VARIANT may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32029)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        /// <summary>
        /// FindByName and FindByNameEx search the same way, with the type given as text in one and
        /// as an int in the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32026)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32034)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// The FindAll variants return all matches in a GuiComponentCollection rather than the
        /// single component the Find methods give.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32035)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// SelectContextMenuItem picks an entry by function code, and SelectContextMenuItemByText
        /// picks one by its displayed text.
        /// </summary>
        [DispId(34100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34101)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// SelectContextMenuItemByPosition picks an entry from a position description string, the
        /// third key alongside code and text.
        /// </summary>
        [DispId(34102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }
}
