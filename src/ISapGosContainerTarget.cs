/*
 * Declares the dual COM interface for an attachment-container control. It offers focus,
 * highlighting, state dumps, ShowContextMenu and child lookup by id or name. It has none of the
 * context-menu item selection methods the viewer and graphics interfaces carry. The shared DispIds
 * let late-bound code drive it like those controls, while early-bound calls need a cast to this
 * Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace AldaDex
{
    /// <summary>
    /// The Guid must match the container's interface id for a cast to succeed. The member order
    /// below defines the vtable layout and must be kept.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [Guid("EA5AC51C-9D20-4B8B-9839-F1BF8BDE9793")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISapGosContainerTarget
    {
        /// <summary>
        /// SetFocus keeps DispId 32024, matching the other target interfaces.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        /// <summary>
        /// Visualize returns the control's bool reply. Its InnerObject VARIANT is optional and may
        /// be left out by C# callers.
        /// </summary>
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        /// <summary>
        /// DumpState hands back a GuiCollection interface for the inner object named by the BSTR.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// Only ShowContextMenu is exposed here. Picking an entry by code, text or position is not
        /// part of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32068)]
        void ShowContextMenu();
        /// <summary>
        /// FindById returns one GuiComponent, and Raise is an optional VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        /// <summary>
        /// FindByName passes the type as text, while FindByNameEx at DispId 32034 passes it as an
        /// int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// The FindAll pair returns every match as a GuiComponentCollection, with the same
        /// text-versus-int split for the type as the single lookups.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    }
}
