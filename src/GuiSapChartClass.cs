/*
 * Wraps a chart element of the client, and every call runs in the client through COM interop. It
 * has the same focus, highlight, state-dump and context-menu calls as the other element classes.
 * It also has child lookups (by id, or by name with a string or an int type, for one match or for
 * all) and three ways to choose a context-menu entry.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the type as creatable in the type library. Because the class is ComImport
    /// with this Guid, new GuiSapChartClass() asks COM to create the object by that class id and
    /// runs no managed constructor.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A40A517F-1520-4106-9815-C8828905F6B3")]
    public class GuiSapChartClass : ISapChartTarget, GuiSapChart
    {
        [DispId(0x7d18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d27)]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), In, Optional] object InnerObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x79da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr), In] string InnerObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d44)]
        public virtual extern void ShowContextMenu();
        /// <summary>
        /// Raise is an optional VARIANT that is passed through unchanged. The result is typed only
        /// as GuiComponent, so chart-specific or other element members need a cast to a more
        /// specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([In, MarshalAs(UnmanagedType.BStr)] string Id, [In, MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Type);
        /// <summary>
        /// The Ex variants take Type as an int instead of a string, so callers must pass the
        /// numeric type code the client expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([In, MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7d24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([In, MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// Each selector forwards one BSTR and returns nothing, so a failing HRESULT reaches the
        /// caller only as a COM exception thrown from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8534)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr), In] string FunctionCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8535)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8536)]
        public virtual extern void SelectContextMenuItemByPosition([In, MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }
}
