/*
 * Lets .NET code focus, highlight, dump, open the context menu of, and search the children of a
 * scroll container in the client. Every member is extern and implemented by the runtime, so calls
 * go straight to the client object over COM interop. It shares the lookup members and their
 * dispatch ids with the chart and shell classes, but it has no calls for choosing a context-menu
 * item.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated. Each DispId is the dispatch id
    /// that late-bound callers use, so it must stay equal to the one in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("52BDF81C-A7AD-4BE9-883A-3F985A23448E")]
    public class GuiScrollContainerClass : ISapScrollContainerTarget, GuiScrollContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d18)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d27)]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), In, Optional] object InnerObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x79da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr), In] string InnerObject);
        [DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowContextMenu();
        /// <summary>
        /// Id is sent as a BSTR and Raise as an optional VARIANT. The element that is found comes
        /// back as a GuiComponent interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GuiComponent FindById([In, MarshalAs(UnmanagedType.BStr)] string Id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Raise);
        [DispId(0x7d1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x7d22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr), In] string Name, int Type);
        /// <summary>
        /// Returns a GuiComponentCollection instead of a single component, so one call can bring
        /// back several matches.
        /// </summary>
        [DispId(0x7d23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Type);
        [DispId(0x7d24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([In, MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    }
}
