/*
 * Declares a late-bound COM interface that lets .NET code drive a grid control: clicking, editing
 * and selecting cells, pressing keys and toolbar buttons, managing rows, and reading back cell,
 * column and toolbar details. Each call reaches the control through its DispId, not through its
 * position in the declaration. Cells are addressed by an int row and a string column name, and
 * toolbar buttons by an int position. No managed class implements the interface; the interop
 * runtime wraps the live COM object.
 */
namespace AldaDex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComInterfaceType.InterfaceIsIDispatch means that every call goes through
    /// IDispatch.Invoke with the member's DispId. ComImport and the Guid tie this declaration to
    /// the interface in the type library, and casting the COM object to this interface queries for
    /// that Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A1503395-673A-4C47-A6AD-610C031F9FBF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface ISapGridViewTarget
    {
        
        /// <summary>
        /// Because dispatch is by number, the order of members and the gaps in the DispIds do not
        /// matter. Changing a DispId sends the call to a different member, or to none.
        /// </summary>
        [DispId(32024)]
        void SetFocus();
        
        /// <summary>
        /// InnerObject is marshalled as a VARIANT; when a C# caller leaves it out, Type.Missing is
        /// passed, so the control sees no argument rather than a null.
        /// </summary>
        [DispId(32039)]
        bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);
        
        [DispId(31194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
        
        [DispId(32068)]
        void ShowContextMenu();
        
        [DispId(32029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);
        
        [DispId(32026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        /// <summary>
        /// The Ex forms take the type as an int instead of the string that FindByName and
        /// FindAllByName use. The FindAll forms return a GuiComponentCollection instead of a single
        /// component.
        /// </summary>
        [DispId(32034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        [DispId(32035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
        
        [DispId(32036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
        
        /// <summary>
        /// The three context-menu selectors differ only in the string key they pass: a function
        /// code, visible text, or a position description.
        /// </summary>
        [DispId(34100)]
        void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
        
        [DispId(34101)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(34102)]
        void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
        
        [DispId(5)]
        void ClearSelection();
        
        /// <summary>
        /// An int row index and a column-name string address a cell in every member below that
        /// takes both.
        /// </summary>
        [DispId(7)]
        void DoubleClick(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(8)]
        void Click(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(9)]
        void PressButton(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(10)]
        void PressF1();
        
        [DispId(11)]
        void CurrentCellMoved();
        
        [DispId(12)]
        void PressColumnHeader([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(13)]
        void SelectionChanged();
        
        [DispId(14)]
        void ContextMenu();
        
        /// <summary>
        /// Toolbar press methods name a button by a string Id, while the GetToolbarButton getters
        /// take an int ButtonPos. GetToolbarButtonId is the member that returns a string for a
        /// given position.
        /// </summary>
        [DispId(15)]
        void PressToolbarButton([MarshalAs(UnmanagedType.BStr)] string Id);
        
        [DispId(16)]
        void PressToolbarContextButton([MarshalAs(UnmanagedType.BStr)] string Id);
        
        [DispId(17)]
        void PressTotalRow(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(19)]
        void SelectToolbarMenuItem([MarshalAs(UnmanagedType.BStr)] string Id);
        
        [DispId(20)]
        void PressF4();
        
        [DispId(22)]
        void PressEnter();
        
        [DispId(23)]
        void SetColumnWidth([MarshalAs(UnmanagedType.BStr)] string Column, int Width);
        
        [DispId(25)]
        void SetCurrentCell(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        /// <summary>
        /// Value always crosses as a BSTR, whatever the column holds. Checkbox cells have their own
        /// ModifyCheckBox, which takes a bool.
        /// </summary>
        [DispId(28)]
        void ModifyCell(int Row, [MarshalAs(UnmanagedType.BStr)] string Column, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// All three arguments are plain int row indexes passed through unchanged. This declaration
        /// adds no range check.
        /// </summary>
        [DispId(29)]
        void MoveRows(int FromRow, int ToRow, int DestRow);
        
        /// <summary>
        /// Rows is a single BSTR, not an array, so more than one row has to be described inside
        /// that string. DeleteRows and DuplicateRows take the same kind of argument.
        /// </summary>
        [DispId(30)]
        void InsertRows([MarshalAs(UnmanagedType.BStr)] string Rows);
        
        [DispId(31)]
        void DeleteRows([MarshalAs(UnmanagedType.BStr)] string Rows);
        
        [DispId(32)]
        void DuplicateRows([MarshalAs(UnmanagedType.BStr)] string Rows);
        
        [DispId(33)]
        void ModifyCheckBox(int Row, [MarshalAs(UnmanagedType.BStr)] string Column, bool Checked);
        
        /// <summary>
        /// The CurrentCell methods take no row or column, so the cell they act on comes from the
        /// control's own state, such as a cell set earlier with SetCurrentCell, and not from
        /// arguments.
        /// </summary>
        [DispId(34)]
        void DoubleClickCurrentCell();
        
        [DispId(35)]
        void ClickCurrentCell();
        
        [DispId(36)]
        void PressButtonCurrentCell();
        
        [DispId(37)]
        void PressTotalRowCurrentCell();
        
        /// <summary>
        /// Returned BSTRs are converted to .NET strings and freed by the marshaller, so the caller
        /// has nothing to release.
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellValue(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolbarButtonId(int ButtonPos);
        
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolbarButtonIcon(int ButtonPos);
        
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolbarButtonType(int ButtonPos);
        
        [DispId(44)]
        bool GetToolbarButtonEnabled(int ButtonPos);
        
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolbarButtonText(int ButtonPos);
        
        [DispId(46)]
        bool GetToolbarButtonChecked(int ButtonPos);
        
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolbarButtonTooltip(int ButtonPos);
        
        [DispId(50)]
        bool GetCellChangeable(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellType(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(52)]
        bool GetCellCheckBoxChecked(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        /// <summary>
        /// Unlike the other getters, this result comes back as a bare IDispatch object, so C# code
        /// must read it through dynamic or other late binding.
        /// </summary>
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumnTitles([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayedColumnTitle([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnTooltip([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(60)]
        void SelectAll();
        
        [DispId(61)]
        void SelectColumn([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(62)]
        void DeselectColumn([MarshalAs(UnmanagedType.BStr)] string Column);
        
        /// <summary>
        /// Color is an int, the type GetCellColor returns, so a value read from a cell can be
        /// passed straight in.
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColorInfo(int Color);
        
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSymbolInfo([MarshalAs(UnmanagedType.BStr)] string Symbol);
        
        [DispId(65)]
        bool IsColumnFiltered([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnSortType([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnTotalType([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(68)]
        bool IsColumnKey([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(69)]
        int GetRowTotalLevel(int Row);
        
        [DispId(70)]
        int GetCellColor(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(71)]
        bool IsCellSymbol(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellIcon(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellTooltip(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        /// <summary>
        /// Returns an int, the same type the GetToolbarButton getters take as ButtonPos.
        /// </summary>
        [DispId(74)]
        int GetToolbarFocusButton();
        
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellState(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnDataType([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(77)]
        int GetColumnPosition([MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(78)]
        bool HasCellF4Help(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(79)]
        bool IsTotalRowExpanded(int Row);
        
        [DispId(80)]
        bool IsCellTotalExpander(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(81)]
        bool IsCellHotspot(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        /// <summary>
        /// Like CurrentCellMoved and SelectionChanged, this takes no arguments and returns nothing,
        /// so its effect shows only through later reads.
        /// </summary>
        [DispId(82)]
        void TriggerModified();
        
        [DispId(83)]
        int GetCellMaxLength(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        /// <summary>
        /// Each geometry getter returns one int for the cell, so reading a full rectangle takes
        /// four separate COM calls.
        /// </summary>
        [DispId(84)]
        int GetCellLeft(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(85)]
        int GetCellTop(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(86)]
        int GetCellWidth(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
        
        [DispId(87)]
        int GetCellHeight(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
    }
}
