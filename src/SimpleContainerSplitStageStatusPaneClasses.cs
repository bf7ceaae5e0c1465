/*
 * Declares managed proxies for the COM classes behind five kinds of screen element in the desktop
 * client's scripting server: plain container, split, splitter container, stage and status pane.
 * Each class is a ComImport coclass with no body and no fields, so every extern member is supplied
 * by the runtime, which forwards the call to the COM object using the dispatch ID in its DispId
 * attribute. All five share the focus, highlight, state dump and context menu members, and every
 * class except the status pane adds the same family of child searches. Split, splitter container
 * and stage also share three calls that pick a context menu entry, and split and stage each add
 * members of their own.
 */
namespace AldaDex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid is the coclass ID the runtime uses to bind this type to the server object, so
    /// changing it breaks every call. ClassInterfaceType.None means no class interface is
    /// generated, and COM clients see only the two implemented interfaces.
    /// </summary>
    [ComImport, Guid("4F2221C4-2E47-447B-8DBA-BD05FF3473DD"), ClassInterface(ClassInterfaceType.None)]
    public class GuiSimpleContainerClass : ISapSimpleContainerTarget, GuiSimpleContainer
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime,
        /// which forwards the call to the COM object. DispId 0x7d18 selects the member, and
        /// SetFocus carries that same ID in all five classes.
        /// </summary>
        [DispId(0x7d18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetFocus();
        /// <summary>
        /// InnerObject is marshaled as a VARIANT. Because it is Optional, a caller may leave it
        /// out, and the runtime then passes a missing-argument marker rather than a value. The
        /// server's boolean result is returned directly.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d27)]
        public virtual extern bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// The InnerObject string goes out as a BSTR. The result arrives as a COM interface pointer
        /// wrapped as GuiCollection, and that wrapper keeps a reference on the server object until
        /// it is released.
        /// </summary>
        [DispId(0x79da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// Takes no arguments and returns nothing. The classes that have SelectContextMenuItem
        /// members declare them separately, under their own dispatch IDs.
        /// </summary>
        [DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void ShowContextMenu();
        /// <summary>
        /// Id goes out as a BSTR. Raise is an optional VARIANT like InnerObject in Visualize, so
        /// omitting it leaves the choice of behaviour to the server.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// Type is sent as a string here, while FindByNameEx takes an int. Both return a single
        /// GuiComponent wrapped from an interface pointer.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// Takes the same string pair as FindByName but returns a GuiComponentCollection instead of
        /// one component. The Ex form below takes an int type in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// Both list-property calls take and return BSTRs, and the marshaler converts the result
        /// into a managed string. The two differ only in their dispatch ID, 0x7d67 here and 0x7d68
        /// below.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);
        [DispId(0x7d68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
    }

    /// <summary>
    /// Unlike the simple container, splitter container and status pane classes, this coclass
    /// carries TypeLibType FCanCreate, which marks it as creatable in the type library. It
    /// implements the shared members plus context menu selection and row and column sizing.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE7F017-94B7-4AC4-8F28-91B6E8CC9DDA")]
    public class GuiSplitClass : ISapSplitTarget, GuiSplit
    {
        [DispId(0x7d18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetFocus();
        /// <summary>
        /// Only the order of the attributes differs from the other classes. The dispatch ID, the
        /// VARIANT marshaling and the optional parameter are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d27), PreserveSig]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79da), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(0x7d44), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowContextMenu();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7d1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x7d24), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// The three selection calls use dispatch IDs 0x8534 to 0x8536 in this class, in the
        /// splitter container and in the stage. Each sends its single argument as a BSTR, and the
        /// managed side does not check the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8534), PreserveSig]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [DispId(0x8535), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x8536), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        /// <summary>
        /// DispIds 1 to 4 belong to this class's own interface. GuiStageClass reuses 1 to 3 for
        /// unrelated members, so these low IDs are unique only within one interface and must not be
        /// copied across classes. Id and Size are 32-bit ints passed by value, with no range check
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        public virtual extern void SetRowSize(int Id, int Size);
        /// <summary>
        /// The int size comes straight back from the server. Since PreserveSig is set, the declared
        /// return is taken as the native return value and is not rewritten from an HRESULT.
        /// </summary>
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRowSize(int Id);
        /// <summary>
        /// Mirrors SetRowSize for columns under DispId 3. The same Id and Size rules apply, and no
        /// validation happens in managed code.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetColSize(int Id, int Size);
        /// <summary>
        /// Reads back a column size under DispId 4. A value set through SetColSize is read here
        /// with the same Id.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetColSize(int Id);
    }

    /// <summary>
    /// Has the same shared, search and context menu selection members as GuiSplitClass but no row
    /// or column sizing. Like the simple container and status pane classes, it lacks the FCanCreate
    /// flag.
    /// </summary>
    [ComImport, Guid("F8BF05B6-922C-4B06-AEC7-F91D86796C75"), ClassInterface(ClassInterfaceType.None)]
    public class GuiSplitterContainerClass : ISapSplitterContainerTarget, GuiSplitterContainer
    {
        [DispId(0x7d18), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [DispId(0x7d27), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79da)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void ShowContextMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        [PreserveSig, DispId(0x7d1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// The dispatch IDs match those on GuiSplitClass and GuiStageClass. Only the attribute
        /// order differs, so the three classes bind to the same member numbers.
        /// </summary>
        [DispId(0x8534), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [DispId(0x8535), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8536)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    }

    /// <summary>
    /// Creatable coclass, flagged FCanCreate like GuiSplitClass. Besides the shared, search and
    /// context menu selection members, it adds three item-level calls that take their target as a
    /// string.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C4A6BAED-0B69-4832-BC89-6811EE57CBF5")]
    public class GuiStageClass : ISapStageTarget, GuiStage
    {
        [DispId(0x7d18), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [PreserveSig, DispId(0x7d27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79da), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [PreserveSig, DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowContextMenu();
        /// <summary>
        /// Same Id and optional Raise marshaling as in the other container classes. Omitting Raise
        /// passes no value.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.Struct), Optional] object Raise);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1a), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x7d22), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d23), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [PreserveSig, DispId(0x7d24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8534)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8535)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8536)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        /// <summary>
        /// DispId 1 here names a different member from SetRowSize's DispId 1 in GuiSplitClass,
        /// because each belongs to its own interface. strId goes out as a BSTR, and the managed
        /// side applies no format.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void DoubleClick([MarshalAs(UnmanagedType.BStr)] string strId);
        /// <summary>
        /// Unlike the parameterless ShowContextMenu, this call names its target through strId. It
        /// uses the stage interface's DispId 2, not 0x7d44.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void ContextMenu([MarshalAs(UnmanagedType.BStr)] string strId);
        /// <summary>
        /// All items travel in one BSTR rather than an array, so the caller builds the whole
        /// string. The server interprets it, since nothing here splits or checks it.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SelectItems([MarshalAs(UnmanagedType.BStr)] string strItems);
    }

    /// <summary>
    /// Exposes only the four members every class here shares: no child search and no context menu
    /// selection. Like the other non-creatable classes, it lacks FCanCreate.
    /// </summary>
    [ComImport, Guid("94A8E2C4-C87E-4FD8-A031-DB9025374DBF"), ClassInterface(ClassInterfaceType.None)]
    public class GuiStatusPaneClass : ISapStatusPaneTarget, GuiStatusPane
    {
        [PreserveSig, DispId(0x7d18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d27), PreserveSig]
        public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
        [DispId(0x79da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// The same parameterless call as in the other classes. This pane has no member for picking
        /// a menu entry afterwards.
        /// </summary>
        [PreserveSig, DispId(0x7d44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowContextMenu();
    }
}
