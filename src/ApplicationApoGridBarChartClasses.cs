/*
 * Declares managed classes for three COM objects of the front-end scripting library: the
 * application root, a planning grid and a bar chart. With these, .NET code can create the objects
 * and call their members directly. No member has a managed body. Every member is extern, and the
 * runtime forwards each call to the COM object through the interfaces the class lists, addressing
 * the member by its DispId. Strings cross as BSTRs, and returned objects come back as
 * interface-typed runtime-callable wrappers. A caller opens a connection from GuiApplicationClass
 * and reaches other components through FindById, then casts them to the grid or chart interface to
 * work on cells or charts.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Because of ComImport with this Guid, new GuiApplicationClass() creates the COM class
    /// registered under that CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so callers work through _Dsapfewse, GuiApplication or the event interface.
    /// ComSourceInterfaces binds the COM event source _DsapfewseEvents to _DsapfewseEvents_Event,
    /// so its events are subscribed with ordinary C# handlers. FControl marks the class as a
    /// control in the type library.
    /// </summary>
    [ComImport, ComSourceInterfaces("AldaDex._DsapfewseEvents\0\0"), Guid("B90F32AD-859E-4EDD-BFAE-C9216849520C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class GuiApplicationClass : _Dsapfewse, GuiApplication, _DsapfewseEvents_Event
    {
        /// <summary>
        /// FHidden hides this member from type-library browsers. Unlike OpenConnection it returns a
        /// plain int, not a connection object.
        /// </summary>
        [DispId(0x809e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int OpenWDConnection([MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Sync and Raise are optional VARIANT arguments and may be left out. The result is a
        /// GuiConnection interface wrapping the COM connection object.
        /// </summary>
        [DispId(0x8089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiConnection OpenConnection([MarshalAs(UnmanagedType.BStr)] string Description, [Optional, MarshalAs(UnmanagedType.Struct)] object Sync, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// Takes the same optional Sync and Raise arguments as OpenConnection, but the connection
        /// is described by a connection string rather than by a description entry.
        /// </summary>
        [DispId(0x8096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiConnection OpenConnectionByConnectionString([MarshalAs(UnmanagedType.BStr)] string ConnectString, [Optional, MarshalAs(UnmanagedType.Struct)] object Sync, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// Uses DispId 0x7d1d, the same as FindById on the grid and chart classes, so one dispatch
        /// member serves all three. The result is typed only as GuiComponent, and it must be cast
        /// to a specific interface such as GuiApoGrid before that interface's members can be
        /// called.
        /// </summary>
        [DispId(0x7d1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        [DispId(0x808a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Quit();
        /// <summary>
        /// WindowHandle is an OLE_HANDLE carried as a 32-bit int, so a caller holding an IntPtr has
        /// to convert it to int first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x808c)]
        public virtual extern void Ignore([ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);
        /// <summary>
        /// Fieldname and Value both cross as BSTRs, and the bool is the COM method's own return
        /// value. DropHistory below takes no arguments.
        /// </summary>
        [DispId(0x8091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddHistoryEntry([MarshalAs(UnmanagedType.BStr)] string Fieldname, [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x8092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DropHistory();
        /// <summary>
        /// The engine comes back as a bare IDispatch typed as object, with no typed interface. Its
        /// members can only be reached late-bound, for example through dynamic.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetScriptingEngine();
        /// <summary>
        /// Like GetScriptingEngine, the new collection is returned as a bare IDispatch object. The
        /// caller must cast it or use late binding to fill it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x808f)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGuiCollection();
        /// <summary>
        /// Pairs with RevokeROT. Registering puts the application into the COM Running Object
        /// Table, where other processes can look it up, and RevokeROT removes that entry again.
        /// </summary>
        [DispId(0x8099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RegisterROT();
        [DispId(0x809b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RevokeROT();
        /// <summary>
        /// Takes the window handle as an OLE_HANDLE int, like Ignore, and returns an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d4b)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SetCookie([ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x7d4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ECATTReplay();
        /// <summary>
        /// The events of _DsapfewseEvents, raised by the COM object through its connection point.
        /// </summary>
        public virtual extern event _DsapfewseEvents_CreateSessionEventHandler CreateSession;
        public virtual extern event _DsapfewseEvents_DestroySessionEventHandler DestroySession;
        public virtual extern event _DsapfewseEvents_IgnoreSessionEventHandler IgnoreSession;
        public virtual extern event _DsapfewseEvents_ErrorEventHandler Error;
    }

    /// <summary>
    /// Planning grid control, reached through ISapApoGridTarget and GuiApoGrid. Its first group of
    /// members, with DispIds in the 0x79xx–0x85xx range, matches the chart class exactly and covers
    /// focus, highlighting, searching and context menus. The grid-specific members use small
    /// DispIds starting at 1.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FCC5F8AC-7267-465D-8730-E7F34307F78C"), ClassInterface(ClassInterfaceType.None)]
    public class GuiApoGridClass : ISapApoGridTarget, GuiApoGrid
    {
        [DispId(0x7d18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        /// <summary>
        /// InnerObject is an optional VARIANT and may be omitted. The bool is the COM method's
        /// return value.
        /// </summary>
        [DispId(0x7d27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// Here InnerObject is a required BSTR, unlike the optional VARIANT taken by Visualize. The
        /// state comes back as a GuiCollection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x79da), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(0x7d44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowContextMenu();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x7d1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        /// <summary>
        /// FindByName passes the type as a string and FindByNameEx as an int. The two FindAll
        /// variants below take the same arguments but return a GuiComponentCollection instead of a
        /// single component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d1a)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x7d22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [DispId(0x7d23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x7d24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        /// <summary>
        /// Each of these three context-menu selectors takes one BSTR. The first picks by function
        /// code, the second by visible text and the third by a position description.
        /// </summary>
        [DispId(0x8534), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [DispId(0x8535), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8536)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        /// <summary>
        /// Cell methods on this grid address a cell column first, then row. The value is always
        /// read back as a string; GetCellFormat and GetCellChangeable report the cell's format and
        /// whether it is editable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellValue(int Column, int Row);
        /// <summary>
        /// Value is written as text, and the call returns a string result from the COM side rather
        /// than void.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string SetCellValue(int Column, int Row, [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// CellValues must be an object the interop layer can pass as IDispatch. ColumnCount
        /// travels beside it as a separate int, and the int result comes straight from the COM
        /// method.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Paste([MarshalAs(UnmanagedType.IDispatch)] object CellValues, int ColumnCount);
        /// <summary>
        /// Cut and CancelCut form a pair; neither takes arguments or returns a value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CancelCut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void PressEnter();
        /// <summary>
        /// Each select call has a matching deselect that takes the same coordinates. IsRowSelected,
        /// IsColSelected and IsCellSelected read the state back, and ClearSelection drops all of it
        /// at once.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectRow(int Row);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DeselectRow(int Row);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectColumn(int Column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void DeselectColumn(int Column);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectCell(int Column, int Row);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DeselectCell(int Column, int Row);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void ClearSelection();
        /// <summary>
        /// Uses the same column-then-row order as GetCellValue.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetCellChangeable(int Column, int Row);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetCellFormat(int Column, int Row);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetCellTooltip(int Column, int Row);
        /// <summary>
        /// DoubleClickCell and ContextMenu act on a single cell addressed column first, like the
        /// value methods.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoubleClickCell(int Column, int Row);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void ContextMenu(int Column, int Row);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsRowSelected(int Row);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsColSelected(int col);
        /// <summary>
        /// These three colour and icon lookups take Row before Column, the reverse of every other
        /// cell method on this class. Passing (Column, Row) here addresses a different cell: the
        /// cell at column 2, row 5 must be queried as GetBgdColorInfo(5, 2).
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetBgdColorInfo(int Row, int Column);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFgdColorInfo(int Row, int Column);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetIconInfo(int Row, int Column);
        /// <summary>
        /// Back to column-then-row order, so this call does not match the parameter order of the
        /// colour and icon lookups just above.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCellSelected(int Column, int Row);
    }

    /// <summary>
    /// Bar chart control with the same layout as the grid class. It has the same shared focus,
    /// search and context-menu members under the same DispIds, then chart-specific members from
    /// DispId 1. Every chart-specific read takes a chartId that selects which chart inside the
    /// control it applies to.
    /// </summary>
    [ComImport, Guid("613107BB-2CB4-4A26-BF35-5B7BC7D5A9CC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GuiBarChartClass : ISapBarChartTarget, GuiBarChart
    {
        [DispId(0x7d18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d27)]
        public virtual extern bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [DispId(0x79da), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        [DispId(0x7d44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowContextMenu();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x7d1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d1a)]
        public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d22)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d23)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d24)]
        public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8534)]
        public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        [DispId(0x8535), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8536)]
        public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        /// <summary>
        /// Data is a single BSTR handed to the control. This is the only chart-specific member that
        /// takes input without returning anything.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SendData([MarshalAs(UnmanagedType.BStr)] string Data);
        /// <summary>
        /// GridCount, BarCount and LinkCount each return an int for the chart named by chartId, so
        /// counts are always per chart rather than for the whole control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int GridCount(int chartId);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BarCount(int chartId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int LinkCount(int chartId);
        /// <summary>
        /// Chart text is addressed by three ids: the chart, the grid line within it, and the text
        /// slot on that line. GetBarContent uses the same scheme with a bar id in the middle, and
        /// both return the text as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern string GetGridLineContent(int chartId, int gridlineId, int textId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBarContent(int chartId, int barId, int textId);
    }
}
