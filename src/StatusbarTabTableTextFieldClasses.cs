/*
 * Declares wrapper classes for COM objects of the scripting interface. Each class is marked
 * ComImport with a fixed Guid and holds no state of its own, and every method is an extern whose
 * body the runtime supplies by forwarding the call to the COM object. Container classes share the
 * same focus, highlight, dump, context-menu and search members under identical DispIds. The table,
 * row, column, tab and text-field classes add their own members. Search and row methods return
 * further wrapped interfaces, so callers go from a container down to rows, cells and fields by
 * chaining FindById, GetAbsoluteRow, GetCell or Item and casting each result.
 */
namespace AldaDex
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// ComImport tells the runtime that this class's implementation lives in COM, and the Guid is
    /// used as its class identifier. ClassInterfaceType.None means no automatic class interface is
    /// produced, so members are reached through the two implemented interfaces.
    /// </summary>
    [ComImport()]
    [Guid("AC9CB337-DA42-45C3-88DD-18F39E8BEC39")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiStatusbarClass : ISapStatusbarTarget, GuiStatusbar
    {
        /// <summary>
        /// DispId is the dispatch member number the call is routed by, and it must equal the number
        /// the COM object publishes. SetFocus uses the same number in every class that has it, so
        /// changing it in one class only would make that class call a different member.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        /// <summary>
        /// InnerObject is an optional parameter marshaled as a VARIANT. When a C# caller leaves it
        /// out, Type.Missing is passed rather than null, so omitting it and passing null are not
        /// the same call.
        /// </summary>
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern bool Visualize(bool On,
                                             [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// The string goes across as a BSTR, and the returned interface pointer is wrapped as
        /// GuiCollection. A null string is sent as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        /// <summary>
        /// Takes no arguments and returns nothing, so the only effect is whatever the COM object
        /// does in the client.
        /// </summary>
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ShowContextMenu();
        /// <summary>
        /// Raise is an optional VARIANT, handled like InnerObject above. The result is typed as the
        /// base GuiComponent, so a caller must cast it (for example to GuiTextField) before using
        /// members of a specific type. That cast asks the COM object for the interface and fails if
        /// the object does not support it.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id,
                                                    [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// Both the name and the type filter are passed as BSTR strings. Compare FindByNameEx,
        /// which identifies the type by an int.
        /// </summary>
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                      [MarshalAs(UnmanagedType.BStr)] string Type);
        /// <summary>
        /// Same search as FindByName, except that the type is given as an int instead of a string.
        /// The two overloads have separate DispIds, so each reaches a different member.
        /// </summary>
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                        int Type);
        /// <summary>
        /// Returns every match as a collection rather than a single component, with the same string
        /// type filter as FindByName.
        /// </summary>
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                   [MarshalAs(UnmanagedType.BStr)] string Type);
        /// <summary>
        /// Collection form of FindByNameEx, taking the int type filter.
        /// </summary>
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                     int Type);
        /// <summary>
        /// This is the only member among these classes that exists just on the status bar wrapper.
        /// </summary>
        [DispId(32750)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoubleClick();
    }

    /// <summary>
    /// Carries the same common members and DispIds as GuiStatusbarClass, plus Select and
    /// ScrollToLeft.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E083DBC8-83B5-44B0-B029-1B335ABABB96")]
    public class GuiTabClass : ISapTabTarget, GuiTab
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern bool Visualize(bool On,
                                             [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ShowContextMenu();
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id,
                                                    [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                      [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                        int Type);
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                   [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                     int Type);
        /// <summary>
        /// Takes no arguments. Any effect on the other tabs of the owning strip happens on the COM
        /// side.
        /// </summary>
        [DispId(32700)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Select();
        /// <summary>
        /// Has its own DispId next to Select's, and passes no arguments and returns nothing.
        /// </summary>
        [DispId(32701)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ScrollToLeft();
    }

    /// <summary>
    /// Has only the shared container members. Any tab reached from it therefore comes back through
    /// the find methods typed as GuiComponent and must be cast to GuiTab before calling Select.
    /// </summary>
    [Guid("EABF2BC9-A576-41F5-9EE6-F58ECF7A5F39")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GuiTabStripClass : ISapTabbedPane, GuiTabStrip
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern bool Visualize(bool On,
                                             [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ShowContextMenu();
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id,
                                                    [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                      [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                        int Type);
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                   [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                     int Type);
    }

    /// <summary>
    /// DefaultMember names Item as the default member, matching the DispId 0 on Item below, so
    /// late-bound callers can index the column directly.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B48AD9F4-A080-4BBD-9E85-FC824112E5A1")]
    public class GuiTableColumnClass : ISapTableColumnTarget, GuiTableColumn
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value, such as an int or a string, is
        /// forwarded as it is. Which kinds the COM object accepts is decided on its side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent Item([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Takes a plain int, unlike Item, and returns the element typed as GuiComponent.
        /// </summary>
        [DispId(33102)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent ElementAt(int Index);
    }

    /// <summary>
    /// Combines the shared container members with table operations: reordering, layout, row lookup,
    /// column selection and cell access.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B13999B3-F653-40A4-AD7B-40839DEB8FC4")]
    [ComImport()]
    public class GuiTableControlClass : ISapTableControlTarget, GuiTableControl
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern bool Visualize(bool On,
                                             [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ShowContextMenu();
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id,
                                                    [Optional][MarshalAs(UnmanagedType.Struct)] object Raise);
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                      [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32034)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                        int Type);
        [DispId(32035)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                   [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(32036)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name,
                                                                     int Type);
        /// <summary>
        /// The permutation is passed through unchanged as a single BSTR. This wrapper does not
        /// build or check it.
        /// </summary>
        [DispId(33405)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ReorderTable([MarshalAs(UnmanagedType.BStr)] string Permutation);
        [DispId(33406)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ConfigureLayout();
        /// <summary>
        /// Returns the row wrapped as GuiTableRow, whose Item and ElementAt then reach individual
        /// components in that row.
        /// </summary>
        [DispId(33407)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiTableRow GetAbsoluteRow(int Index);
        /// <summary>
        /// SelectAllColumns and DeselectAllColumns below are a pair with separate DispIds, and
        /// neither takes arguments.
        /// </summary>
        [DispId(33408)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllColumns();
        [DispId(33414)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void DeselectAllColumns();
        /// <summary>
        /// Row comes first and Column second. Both are int, so swapped arguments still compile and
        /// silently address another cell, for example GetCell(2, 5) versus GetCell(5, 2). The cell
        /// is returned as GuiVComponent, not GuiComponent.
        /// </summary>
        [DispId(33415)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiVComponent GetCell(int Row,
                                                    int Column);
    }

    /// <summary>
    /// Mirrors GuiTableColumnClass, with the same default member and the same DispIds 0 and 33102,
    /// so rows and columns are indexed the same way.
    /// </summary>
    [Guid("555E555A-CA38-4A5B-8F27-46DB3EFF3710")]
    [ComImport()]
    [System.Reflection.DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiTableRowClass : ISapTableRowTarget, GuiTableRow
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent Item([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The attributes here are listed in a different order from the column class, but attribute
        /// order has no effect on the call.
        /// </summary>
        [DispId(33102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern GuiComponent ElementAt(int Index);
    }

    /// <summary>
    /// The values cross COM as plain integers, so each name must keep its number. Renumbering would
    /// make the wrapper and the COM object read the same value as different selection modes.
    /// </summary>
    [Guid("F1183CEF-FB85-4C36-B88A-A09C744E255E")]
    public enum GuiTableSelectionType
    {
        NO_SELECTION = 0,

        SINGLE_SELECTION = 1,

        /// <summary>
        /// The numbers run 0, 1, 2 with no gaps.
        /// </summary>
        MULTIPLE_INTERVAL_SELECTION = 2
    }

    /// <summary>
    /// A text field has the shared focus, highlight, dump and context-menu members but none of the
    /// find methods, so the wrapper offers no search below it.
    /// </summary>
    [ComImport()]
    [Guid("9FC55094-AF60-40AB-9A6C-38AC98DC2DC7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiTextFieldClass : ISapTextFieldTarget, GuiTextField
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern bool Visualize(bool On,
                                             [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(32068)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        public virtual extern void ShowContextMenu();
        /// <summary>
        /// The property name is sent as a BSTR, and the result comes back as a BSTR that the
        /// runtime turns into a .NET string.
        /// </summary>
        [DispId(32103)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// Same signature as GetListProperty but a different DispId, so it calls a separate member
        /// of the COM object.
        /// </summary>
        [DispId(32104)]
        [MethodImpl(MethodImplOptions.PreserveSig |
                    MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
    }
}
