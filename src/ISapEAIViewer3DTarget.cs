/*
 * Declares the dual COM interface for a 3D viewer control, with the same members as the 2D viewer
 * apart from annotationTextRequest. Calls are forwarded by the runtime to the COM object, either
 * through the vtable or by DispId. Because the DispIds match the 2D interface, late-bound code can
 * treat both viewers alike, but early-bound code still needs a cast to this distinct Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace AldaDex
{
    /// <summary>
    /// Calls through this type succeed only on objects that answer to this Guid. The declaration
    /// order below fixes the vtable slots, so it must stay as it is.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("13173838-4D7A-4CCB-B562-D925B24AC471")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ISapEAIViewer3DTarget
    {
        /// <summary>
        /// SetFocus uses DispId 32024, the same id as on every other target interface here.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
        /// <summary>
        /// The optional InnerObject VARIANT may be omitted by C# callers. The bool result comes
        /// straight from the control.
        /// </summary>
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        /// <summary>
        /// The returned GuiCollection is an interface pointer wrapped for managed use. It holds the
        /// dumped state of the object named by the BSTR argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(31194)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowContextMenu();
        /// <summary>
        /// FindById yields one GuiComponent for the given id, with Raise as an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        /// <summary>
        /// FindByName and FindByNameEx run one lookup. The first takes the type as text and the
        /// second as an int.
        /// </summary>
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// The FindAll pair returns every match as a GuiComponentCollection rather than a single
        /// component.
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
        /// Context-menu items can be picked by function code, by displayed text, or by a position
        /// description. All three are passed as BSTRs under DispIds 34100 to 34102.
        /// </summary>
        [DispId(34100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(34102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }
}
