/*
 * Declares late-bound COM views of client screen elements so managed test code can call them
 * through IDispatch. Each interface carries a Guid, dispatch-only binding and runtime-supplied
 * methods, so no member has a managed body and every call becomes an IDispatch invoke keyed by the
 * DispId on that member. SetFocus, Visualize, DumpState and ShowContextMenu recur in every
 * interface with the same DispIds, so an element can be driven the same way whichever interface it
 * is cast to. The grid and chart interfaces add finder and context-menu members in the high DispId
 * range, plus their own members numbered from 1. A caller gets an instance by casting a COM object
 * from the client to one of these interfaces, and the cast succeeds only if that object answers to
 * the matching Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AldaDex
{
    /// <summary>
    /// Grid target interface. The Guid is the identity queried when a COM object is cast to this
    /// type, so it must match what the client exposes exactly. Because binding is dispatch-only,
    /// member order here does not affect calls; only each DispId does.
    /// </summary>
    [ComImport]
    [Guid("9492FB11-F4BD-4242-8281-AA44895F323A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapApoGridTarget
    {
        /// <summary>
        /// Every member carries the same attribute pair. DispId selects the server method, and
        /// InternalCall with the Runtime code type makes the runtime supply the call, which is why
        /// no declaration has a body. A wrong DispId redirects the call to another server method or
        /// fails at run time, never at compile time.
        /// </summary>
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        /// <summary>
        /// Returns the server's bool. InnerObject goes out as a VARIANT, and C# callers may leave
        /// it out, in which case a missing-argument value is passed.
        /// </summary>
        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        /// <summary>
        /// Here InnerObject is a BSTR, whereas in Visualize the same name is a VARIANT, so a caller
        /// must pass a string.
        /// </summary>
        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowContextMenu();

        /// <summary>
        /// Takes the element id as a BSTR and an optional Raise VARIANT. The returned interface
        /// pointer is wrapped as GuiComponent.
        /// </summary>
        [DispId(32029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        /// <summary>
        /// FindByName and FindByNameEx differ only in how Type is given: a string here, an int in
        /// the Ex form. Both return one component, while the FindAll pair below returns a
        /// collection for the same lookup arguments.
        /// </summary>
        [DispId(32026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [DispId(32035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        /// <summary>
        /// The three context-menu selectors address an item by function code, by visible text or by
        /// a position description string, each passed as a BSTR.
        /// </summary>
        [DispId(34100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(34102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

        /// <summary>
        /// Grid-specific members start here with DispIds from 1, separate from the shared high
        /// range. Cell getters take Column before Row.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellValue(int Column, int Row);

        /// <summary>
        /// Writes Value into one cell. The server returns a string rather than void, so the caller
        /// can inspect its reply.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetCellValue(int Column, int Row, [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// CellValues is handed over as an IDispatch pointer, so the object passed must be
        /// reachable through IDispatch. ColumnCount travels as a plain int, and the server's int
        /// result is returned unchanged.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Paste([MarshalAs(UnmanagedType.IDispatch)] object CellValues, int ColumnCount);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cut();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelCut();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PressEnter();

        /// <summary>
        /// Row and column selection members each take a single index. Cell selection takes Column
        /// then Row, matching the cell getters.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectRow(int Row);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeselectRow(int Row);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectColumn(int Column);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeselectColumn(int Column);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectCell(int Column, int Row);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeselectCell(int Column, int Row);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectAll();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearSelection();

        /// <summary>
        /// Takes Column then Row like the other cell getters. DispId 16 is not declared in this
        /// interface, so the numbering is not contiguous and a new member cannot assume the next
        /// free number.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetCellChangeable(int Column, int Row);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellFormat(int Column, int Row);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellTooltip(int Column, int Row);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DoubleClickCell(int Column, int Row);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ContextMenu(int Column, int Row);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsRowSelected(int Row);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsColSelected(int col);

        /// <summary>
        /// The color and icon getters take Row before Column, the reverse of GetCellValue. For the
        /// cell in column 5, row 2, the calls are GetCellValue(5, 2) but GetBgdColorInfo(2, 5).
        /// Swapping the arguments reads a different cell unless both indices are equal.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBgdColorInfo(int Row, int Column);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFgdColorInfo(int Row, int Column);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIconInfo(int Row, int Column);

        /// <summary>
        /// Returns to Column then Row order, so SelectCell(5, 2) pairs with IsCellSelected(5, 2).
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsCellSelected(int Column, int Row);
    }

    /// <summary>
    /// Bar chart interface. The shared members and finders keep the same DispIds as the grid, but
    /// its own members restart at 1. DispId 1 here therefore reaches SendData rather than
    /// GetCellValue, because each DispId is resolved by the object it is invoked on.
    /// </summary>
    [ComImport]
    [Guid("F48E415D-82C1-44C8-94BB-420449D57D64")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapBarChartTarget
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowContextMenu();

        [DispId(32029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

        [DispId(32026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [DispId(32035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

        [DispId(32036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

        [DispId(34100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(34102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

        /// <summary>
        /// Passes one BSTR to the server and returns nothing, so any result has to be read through
        /// the other members.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendData([MarshalAs(UnmanagedType.BStr)] string Data);

        /// <summary>
        /// GridCount, BarCount and LinkCount each take a chart id and return an int count for that
        /// chart. DispId 2 is not declared, so these members start at 3.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GridCount(int chartId);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int BarCount(int chartId);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int LinkCount(int chartId);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGridLineContent(int chartId, int gridlineId, int textId);

        /// <summary>
        /// Takes the same three-part address, with a bar id in place of the grid line id.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBarContent(int chartId, int barId, int textId);
    }

    /// <summary>
    /// Box target exposes only the four shared members, so focus, highlighting, state dump and
    /// context menu are all a caller can do through it.
    /// </summary>
    [ComImport]
    [Guid("082F3354-80CE-4214-9785-F490869B5556")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapBoxTarget
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowContextMenu();
    }

    /// <summary>
    /// Button target extends the shared members with Press.
    /// </summary>
    [ComImport]
    [Guid("BF2795AC-C5F1-48FC-B23C-0511A76230F5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapButtonTarget
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowContextMenu();

        /// <summary>
        /// Press uses DispId 32200 from the shared high range, the same range as the finders and
        /// menu members, rather than a low type-specific number.
        /// </summary>
        [DispId(32200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Press();
    }

    /// <summary>
    /// Text-field interface with the same four shared members as the box target. Only its Guid sets
    /// the two apart, so which one a cast needs depends on the object the client hands back.
    /// </summary>
    [ComImport]
    [Guid("ADBF2FF4-30C0-45D8-A704-A4405C024237")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapCTextField
    {
        [DispId(32024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFocus();

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

        [DispId(31194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

        [DispId(32068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowContextMenu();
    }
}
