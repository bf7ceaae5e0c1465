/*
 * Gives managed code a typed handle on a COM map object. Every member is an extern stub that the
 * runtime forwards to the COM object by its dispatch id, so no state or logic lives on the managed
 * side. Callers can find child components by id or by name, set focus, turn highlighting on or
 * off, dump state and open a context menu. Among the classes in this namespace, only this one can
 * pick a context menu item, by function code, by text or by position.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex {
    /// <summary>
    /// ComImport and the Guid bind this class to the COM class with that identifier. FCanCreate
    /// marks it creatable, and ClassInterfaceType.None means callers reach members through
    /// ISapMapTarget and GuiMap rather than through a generated class interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("46619EF7-69B9-4731-AA2E-3F3B0E8F8FCB")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiMapClass : ISapMapTarget, GuiMap {
        /// <summary>
        /// Dispatch id 32024 is used for SetFocus on every class here, so late-bound callers reach
        /// the same member whichever object they hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32024)]
        public virtual extern void SetFocus();

        /// <summary>
        /// InnerObject is Optional and marshalled as a VARIANT, so C# callers may leave it out; the
        /// bool result comes back from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32039)]
        public virtual extern bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// InnerObject goes over as a BSTR, and the result is a GuiCollection interface wrapped by
        /// the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32068)]
        public virtual extern void ShowContextMenu();

        /// <summary>
        /// Raise is an optional VARIANT. The found element comes back as a GuiComponent interface,
        /// and the strings here and in the lookups below are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

        /// <summary>
        /// FindByName takes the type as a string, while FindByNameEx takes it as an int; both
        /// return a single GuiComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// The FindAll pair mirrors the single-result pair but returns every match as a
        /// GuiComponentCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// The three selectors with consecutive dispatch ids 34100 to 34102 differ only in how the
        /// item is named: function code, visible text or position description, each sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34100)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34101)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34102)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }
}
