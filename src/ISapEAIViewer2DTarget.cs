/*
 * Declares a dual COM interface through which managed automation code drives a 2D viewer control.
 * It covers focusing, highlighting, state dumps, finding child components by id or name, and
 * choosing context-menu entries. No member has a managed body: the runtime forwards each call to
 * the COM object behind the reference. Early-bound calls go through the vtable, while late-bound
 * callers reach members by the DispId values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace AldaDex
{
    /// <summary>
    /// The Guid must match the interface id the COM object answers to, or a cast to this type
    /// fails. For a ComImport interface, each member's position sets its vtable slot, so members
    /// must not be reordered, inserted or removed here.
    /// </summary>
    [ComImport]
    [Guid("FDE362BA-6537-4CCF-AC57-1B77565D1F67")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ISapEAIViewer2DTarget
    {
        /// <summary>
        /// DispId 32024 and the other ids in the 32xxx and 34xxx ranges recur unchanged on the 3D,
        /// container and graphics interfaces. A late-bound call by name therefore resolves the same
        /// way on each of them.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        /// <summary>
        /// Visualize takes the on/off flag plus an optional VARIANT naming an inner object. C#
        /// callers may leave it out, and the bool returned is the control's answer.
        /// </summary>
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// DumpState passes the inner object as a BSTR and returns a GuiCollection interface
        /// pointer rather than text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// ShowContextMenu takes no argument and returns nothing, so there is no result to check
        /// from the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32068)]
        void ShowContextMenu();
        /// <summary>
        /// FindById returns a single GuiComponent. Raise is an optional VARIANT, like Visualize's
        /// second argument.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// FindByName identifies the target by a name plus a type given as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32026)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        /// <summary>
        /// FindByNameEx runs the same lookup as FindByName but takes the type as an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// FindAllByName and FindAllByNameEx mirror the two single lookups. They return a
        /// GuiComponentCollection instead of one component.
        /// </summary>
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32036)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// The three Select methods differ only in the key they send: a function code, the visible
        /// text, or a position description, each as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34100)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(34102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        /// <summary>
        /// annotationTextRequest appears only on this interface and sits at DispId 14, outside the
        /// 3xxxx block the shared members use. Adding it elsewhere would not make it reachable.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void annotationTextRequest([MarshalAs(UnmanagedType.BStr)] string strText);
    }
}
