/*
 * Declares the dispatch-only COM contract for a container that holds child components. Callers
 * find children by ID, by name with a string or integer type, or all matching children at once,
 * and they can focus, highlight, dump or open the context menu of the container itself. Each call
 * is dispatched through IDispatch by the DispId shown.
 */
namespace AldaDex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5D3F39A2-8265-4BA4-97EE-A701E461A7DD")]
    public interface ISapSimpleContainerTarget
    {
        /// <summary>
        /// This DispId and those of the members down to FindAllByNameEx are the same as in the
        /// split interface.
        /// </summary>
        [DispId(0x7d18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, and InnerObject is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d27)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// Here InnerObject is a required BSTR, whereas Visualize takes it as an optional VARIANT.
        /// </summary>
        [DispId(0x79da), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(0x7d44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowContextMenu();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// FindByName and FindByNameEx take the same Name but pass the type as a BSTR or as an int,
        /// and both return one component.
        /// </summary>
        [DispId(0x7d1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x7d22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// The FindAll variants take the same arguments but return a GuiComponentCollection of
        /// every match instead of one component.
        /// </summary>
        [DispId(0x7d23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// GetListProperty and GetListPropertyNonRec both take a property name and return text, but
        /// they are separate calls with their own DispIds.
        /// </summary>
        [DispId(0x7d67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7d68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
    }
}
