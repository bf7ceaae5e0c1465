/*
 * Wraps a generic shell element of the client with focus, highlighting, state dumps and context
 * menus, plus child lookups and context-menu item selection. Its members and their dispatch ids
 * are the same as the chart class's. Only the class id, the implemented interfaces and the
 * creatable flag differ. All bodies come from the runtime and forward each call to the COM object.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the chart class, this class has no FCanCreate flag, so the type library does not mark
    /// it as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("91F2A233-AF43-48EE-ACAD-CB89965C700D")]
    public class GuiShellClass : ISapShell, GuiShell
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d18)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d27)]
        public virtual extern bool Visualize(bool On, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// InnerObject is the only argument and is marshalled as a BSTR. The GuiCollection that is
        /// returned arrives as a wrapped COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x79da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr), In] string InnerObject);
        [DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowContextMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr), In] string Id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Raise);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Type);
        /// <summary>
        /// The int-Type and string-Type lookups take the same Name, but they are separate COM
        /// members, each with its own dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr), In] string Name, int Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Type);
        [DispId(0x7d24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr), In] string Name, int Type);
        /// <summary>
        /// Each selector sends one BSTR that names the entry in a different way: by function code,
        /// by visible text or by a position description.
        /// </summary>
        [DispId(0x8534), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr), In] string FunctionCode);
        [DispId(0x8535), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectContextMenuItemByText([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x8536), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr), In] string PositionDesc);
    }
}
