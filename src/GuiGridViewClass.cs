/*
 * Lets .NET code drive a grid control that sits behind a COM object. Every member is an extern
 * declaration with no managed body, and the runtime forwards each call to that object. Arguments
 * go out as ints, booleans and BSTR strings. Results come back as strings, ints, booleans or COM
 * interface pointers wrapped for managed use. No state is kept on the managed side, so the current
 * cell, the selection, the toolbar and the column layout live only in the control. Calls that act
 * on the current cell therefore depend on whatever earlier calls left there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AldaDex
{
  /// <summary>
  /// ComImport and the Guid make "new GuiGridViewClass()" ask COM to create the object registered
  /// under that CLSID instead of allocating a managed object, and FCanCreate marks the class as
  /// creatable. ClassInterfaceType.None exposes no class interface, so COM clients reach these
  /// members only through ISapGridViewTarget and GuiGridView.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("FF43D589-C23F-4ED2-A4F7-A6442DB5985F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class GuiGridViewClass : ISapGridViewTarget, GuiGridView
  {
    /// <summary>
    /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body by routing the
    /// call to the COM object. The DispId is the number late-bound callers use through IDispatch
    /// and must match the type library, so renumbering breaks them. PreserveSig is not set, so a
    /// failing HRESULT reaches the caller as a COMException rather than a return code.
    /// </summary>
    [DispId(32024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFocus();

    /// <summary>
    /// InnerObject is optional and is marshalled as a VARIANT, so callers may leave it out. The
    /// bool result is decided entirely by the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32039)]
    public virtual extern bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);

    /// <summary>
    /// The returned GuiCollection interface is wrapped in a runtime callable wrapper. That wrapper
    /// holds a COM reference until it is collected or released with Marshal.ReleaseComObject.
    /// </summary>
    [DispId(31194)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

    /// <summary>
    /// Takes no arguments. The three SelectContextMenuItem methods below each pick an entry with
    /// one string: a function code, the visible text, or a position description.
    /// </summary>
    [DispId(32068)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ShowContextMenu();

    /// <summary>
    /// Raise is an optional VARIANT and may be omitted. The result is the general GuiComponent
    /// interface, which callers cast to a more specific interface. If the object reports failure,
    /// the caller gets a COMException rather than a null.
    /// </summary>
    [DispId(32029)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);

    /// <summary>
    /// Matches on a name plus a type given as a string. FindByNameEx below does the same search but
    /// takes the type as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32026)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

    [DispId(32034)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

    /// <summary>
    /// Unlike the FindByName pair, this returns a GuiComponentCollection, so it suits lookups where
    /// several children can share one name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32035)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

    /// <summary>
    /// Same collection result as FindAllByName, with the type given as an int as in FindByNameEx.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32036)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

    /// <summary>
    /// The whole menu item is identified by one BSTR; the control interprets its meaning.
    /// </summary>
    [DispId(34100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34101)]
    public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(34102)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

    /// <summary>
    /// From here on the DispIds are small numbers. Any change must keep each one equal to its
    /// type-library entry.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ClearSelection();

    /// <summary>
    /// Rows are addressed by an int, while columns are addressed by a string key rather than an
    /// index. GetColumnPosition takes such a key and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(7)]
    public virtual extern void DoubleClick(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(8)]
    public virtual extern void Click(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Uses the same row-int and column-key addressing as Click. Whether the target cell holds a
    /// button is up to the control.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void PressButton(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void PressF1();

    /// <summary>
    /// CurrentCellMoved, SelectionChanged, ContextMenu and TriggerModified take no arguments and
    /// return nothing. Any effect they have happens inside the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(11)]
    public virtual extern void CurrentCellMoved();

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void PressColumnHeader([MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(13)]
    public virtual extern void SelectionChanged();

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ContextMenu();

    /// <summary>
    /// Toolbar buttons are pressed by a string Id, but the GetToolbarButton readers below take an
    /// int ButtonPos. GetToolbarButtonId returns the Id for a position, so it links the two.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void PressToolbarButton([MarshalAs(UnmanagedType.BStr)] string Id);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void PressToolbarContextButton([MarshalAs(UnmanagedType.BStr)] string Id);

    /// <summary>
    /// Uses the same row and column-key addressing as Click, applied through the separate DispId
    /// 17.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(17)]
    public virtual extern void PressTotalRow(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(19)]
    public virtual extern void SelectToolbarMenuItem([MarshalAs(UnmanagedType.BStr)] string Id);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(20)]
    public virtual extern void PressF4();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(22)]
    public virtual extern void PressEnter();

    /// <summary>
    /// Width is a plain int; its unit and accepted range are set by the control.
    /// </summary>
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetColumnWidth([MarshalAs(UnmanagedType.BStr)] string Column, int Width);

    /// <summary>
    /// Sets the cell that the CurrentCell methods below act on. Calling those methods without
    /// setting it first targets whatever cell is already current.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(25)]
    public virtual extern void SetCurrentCell(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Value always travels as a string, whatever the column's data type. GetColumnDataType,
    /// GetCellMaxLength and GetCellChangeable can be read first so the call matches the cell.
    /// </summary>
    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ModifyCell(int Row, [MarshalAs(UnmanagedType.BStr)] string Column, [MarshalAs(UnmanagedType.BStr)] string Value);

    /// <summary>
    /// FromRow, ToRow and DestRow are three separate ints. How the range bounds and the destination
    /// are interpreted is left to the control.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MoveRows(int FromRow, int ToRow, int DestRow);

    /// <summary>
    /// InsertRows, DeleteRows and DuplicateRows take their rows as one string rather than an int,
    /// so one call can name more than one row. The format of that string is set by the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(30)]
    public virtual extern void InsertRows([MarshalAs(UnmanagedType.BStr)] string Rows);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(31)]
    public virtual extern void DeleteRows([MarshalAs(UnmanagedType.BStr)] string Rows);

    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void DuplicateRows([MarshalAs(UnmanagedType.BStr)] string Rows);

    /// <summary>
    /// Checked is passed as a bool. GetCellCheckBoxChecked reads the same cell back.
    /// </summary>
    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ModifyCheckBox(int Row, [MarshalAs(UnmanagedType.BStr)] string Column, bool Checked);

    /// <summary>
    /// This and the three methods after it take no row or column, so their target comes from the
    /// control's current cell, not from the arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34)]
    public virtual extern void DoubleClickCurrentCell();

    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ClickCurrentCell();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(36)]
    public virtual extern void PressButtonCurrentCell();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(37)]
    public virtual extern void PressTotalRowCurrentCell();

    /// <summary>
    /// The BSTR result arrives as a managed string. The value is text whatever the column's data
    /// type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(38)]
    public virtual extern string GetCellValue(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// ButtonPos is an int position. All seven GetToolbarButton readers share it and each makes its
    /// own COM call.
    /// </summary>
    [DispId(41)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetToolbarButtonId(int ButtonPos);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(42)]
    public virtual extern string GetToolbarButtonIcon(int ButtonPos);

    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetToolbarButtonType(int ButtonPos);

    /// <summary>
    /// The bool comes back from COM per call, so it reflects the control at that moment and may
    /// differ on a later call.
    /// </summary>
    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool GetToolbarButtonEnabled(int ButtonPos);

    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetToolbarButtonText(int ButtonPos);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(46)]
    public virtual extern bool GetToolbarButtonChecked(int ButtonPos);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(47)]
    public virtual extern string GetToolbarButtonTooltip(int ButtonPos);

    /// <summary>
    /// A false result here means the control reports the cell as not editable. Reading it before
    /// ModifyCell avoids relying on the control's reaction to a refused edit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(50)]
    public virtual extern bool GetCellChangeable(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(51)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetCellType(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(52)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool GetCellCheckBoxChecked(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Returns a raw IDispatch as object rather than a typed interface. Callers need late binding,
    /// such as dynamic or reflection, to read it.
    /// </summary>
    [DispId(55)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern object GetColumnTitles([MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(56)]
    public virtual extern string GetDisplayedColumnTitle([MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(57)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetColumnTooltip([MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(60)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SelectAll();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(61)]
    public virtual extern void SelectColumn([MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(62)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void DeselectColumn([MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Takes an int, the same type GetCellColor returns, so a cell's colour value can be passed
    /// straight in.
    /// </summary>
    [DispId(63)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetColorInfo(int Color);

    /// <summary>
    /// Takes a symbol as a string; the text it returns is produced by the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(64)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetSymbolInfo([MarshalAs(UnmanagedType.BStr)] string Symbol);

    /// <summary>
    /// IsColumnFiltered and IsColumnKey return bools, while GetColumnSortType and
    /// GetColumnTotalType return strings; all of them take the column key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(65)]
    public virtual extern bool IsColumnFiltered([MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(66)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetColumnSortType([MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(67)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetColumnTotalType([MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(68)]
    public virtual extern bool IsColumnKey([MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Takes only a row, unlike the cell readers, because it reports one int per row.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(69)]
    public virtual extern int GetRowTotalLevel(int Row);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(70)]
    public virtual extern int GetCellColor(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(71)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool IsCellSymbol(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(72)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string GetCellIcon(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(73)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetCellTooltip(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Returns an int, the same type the ButtonPos parameters take.
    /// </summary>
    [DispId(74)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetToolbarFocusButton();

    /// <summary>
    /// The state comes back as a string whose values are set by the control.
    /// </summary>
    [DispId(75)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string GetCellState(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(76)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetColumnDataType([MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Maps a column key to an int; this is the one place the class turns a key into a number.
    /// </summary>
    [DispId(77)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetColumnPosition([MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(78)]
    public virtual extern bool HasCellF4Help(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Takes only a row. IsCellTotalExpander below also needs a column key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(79)]
    public virtual extern bool IsTotalRowExpanded(int Row);

    [DispId(80)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool IsCellTotalExpander(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(81)]
    public virtual extern bool IsCellHotspot(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [DispId(82)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void TriggerModified();

    /// <summary>
    /// Returns an int limit for one cell. A ModifyCell value longer than this is left for the
    /// control to handle.
    /// </summary>
    [DispId(83)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetCellMaxLength(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Left, Top, Width and Height each return one int for a cell, and their unit is set by the
    /// control. Four separate calls are needed to build a rectangle, and the grid can change
    /// between them.
    /// </summary>
    [DispId(84)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetCellLeft(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(85)]
    public virtual extern int GetCellTop(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(86)]
    public virtual extern int GetCellWidth(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);

    /// <summary>
    /// Completes the set of four geometry readers and uses the same row and column-key addressing.
    /// </summary>
    [DispId(87)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetCellHeight(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
  }
}
