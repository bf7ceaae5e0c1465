/*
 * Drives each kind of control in a session once and checks the DispIds and arguments that the
 * engine journals under each control's session-relative id. Members that share a scripting DispId
 * are compared with GuiMagicDispIDs constants. Shell-control members are compared with plain
 * numbers listed in call order. Some tests also read back values the engine keeps, such as text
 * parts, cell values and message-box answers, and the last test writes a real temporary file
 * through the utils object's file handles.
 */
using System.IO;
using System.Linq;
using AldaDex;
using Xunit;
using static AldaDex.GuiMagicDispIDs;

namespace AldaDex.Tests
{
    /// <summary>Fields, buttons, menus and bars, tabs, tables, grids, editors, charts and the utilities.</summary>
    public class ControlTests : SessionTestBase
    {
        [Fact]
        public void DrivesTheInputFields()
        {
            var name = Find<GuiTextField>("wnd[0]/usr/txtName");
            name.SetFocus();
            name.GetListProperty("KEY");
            // Visualize is given only its first argument, so the second is journaled as
            // Type.Missing.
            Find<GuiCTextField>("wnd[0]/usr/ctxtDate").Visualize(true);
            Find<GuiPasswordField>("wnd[0]/usr/pwdPassword").SetFocus();
            Find<GuiOkCodeField>("wnd[0]/tbar[0]/okcd").PressF1();
            // The label is found as a plain GuiVComponent, and ShowContextMenu journals the shared
            // context-menu DispId.
            Find<GuiVComponent>("wnd[0]/usr/lblInfo").ShowContextMenu();

            Assert.Equal(Ids(GuiDispIDGCSetFocus, GuiDispIDLListProperty), DispIds("wnd[0]/usr/txtName"));
            // GetListProperty is the last call on txtName, after SetFocus, so its argument list
            // holds only the key.
            Assert.Equal(new object[] { "KEY" }, Calls("wnd[0]/usr/txtName").Last().Arguments);
            Assert.Equal(new object[] { true, System.Type.Missing }, Assert.Single(Calls("wnd[0]/usr/ctxtDate")).Arguments);
            Assert.Equal(Ids(GuiDispIDGCVisualize), DispIds("wnd[0]/usr/ctxtDate"));
            Assert.Equal(Ids(GuiDispIDGCSetFocus), DispIds("wnd[0]/usr/pwdPassword"));
            Assert.Equal(Ids(GuiDispIDOKF1), DispIds("wnd[0]/tbar[0]/okcd"));
            Assert.Equal(Ids(GuiDispIDGCShowContextMenu), DispIds("wnd[0]/usr/lblInfo"));
        }

        [Fact]
        public void PressesSelectsAndReadsListProperties()
        {
            Find<GuiButton>("wnd[0]/usr/btnSave").Press();
            var check = Find<GuiCheckBox>("wnd[0]/usr/chkActive");
            check.GetListProperty("POS");
            // The NonRec variant journals its own DispId, GuiDispIDLSimpleListProperty, after the
            // entry for the recursive variant.
            check.GetListPropertyNonRec("POS");
            Find<GuiRadioButton>("wnd[0]/usr/radYes").Select();

            Assert.Equal(Ids(GuiDispIDBTPress), DispIds("wnd[0]/usr/btnSave"));
            Assert.Equal(Ids(GuiDispIDLListProperty, GuiDispIDLSimpleListProperty), DispIds("wnd[0]/usr/chkActive"));
            Assert.Equal(Ids(GuiDispIDRBSelect), DispIds("wnd[0]/usr/radYes"));
        }

        [Fact]
        public void DrivesMenusToolbarsAndBars()
        {
            ((GuiMenu)Find<GuiMenubar>("wnd[0]/mbar").FindById("menu[0]")).Select();
            // FindByName with a type name returns the OK-code field under the toolbar, and the
            // search is journaled on wnd[0]/tbar[0].
            Assert.IsAssignableFrom<GuiOkCodeField>(Find<GuiToolbar>("wnd[0]/tbar[0]").FindByName("okcd", "GuiOkCodeField"));
            Find<GuiTitlebar>("wnd[0]/titl").SetFocus();
            var toolbar = Find<GuiToolbarControl>("wnd[0]/usr/shellToolbar");
            toolbar.PressButton("SAVE");
            toolbar.SelectMenuItem("PRINT");
            toolbar.GetButtonText(0);
            var statusbar = Find<GuiStatusbar>("wnd[0]/sbar");
            statusbar.DoubleClick();
            ((GuiStatusPane)statusbar.FindById("pane[0]")).Visualize(true, "text");

            Assert.Equal(Ids(GuiDispIDCTFindById), DispIds("wnd[0]/mbar"));
            Assert.Equal(Ids(GuiDispIDGMSelect), DispIds("wnd[0]/mbar/menu[0]"));
            Assert.Equal(Ids(GuiDispIDCTFindByName), DispIds("wnd[0]/tbar[0]"));
            Assert.Equal(Ids(GuiDispIDGCSetFocus), DispIds("wnd[0]/titl"));
            // Toolbar-control members carry plain numbers: PressButton 1, SelectMenuItem 3 and
            // GetButtonText 12, in call order.
            Assert.Equal(Ids(1, 3, 12), DispIds("wnd[0]/usr/shellToolbar"));
            Assert.Equal(new object[] { "SAVE" }, Calls("wnd[0]/usr/shellToolbar").First().Arguments);
            // The status bar journals both its DoubleClick and the FindById that reached its pane.
            // The pane's Visualize goes under wnd[0]/sbar/pane[0].
            Assert.Equal(Ids(GuiDispIDSBDblClick, GuiDispIDCTFindById), DispIds("wnd[0]/sbar"));
            Assert.Equal(Ids(GuiDispIDGCVisualize), DispIds("wnd[0]/sbar/pane[0]"));
        }

        [Fact]
        public void SelectsAndScrollsTabs()
        {
            // FindById is journaled on the tab strip, while the tab's own calls go under the tab's
            // full id.
            var tab = (GuiTab)Find<GuiTabStrip>("wnd[0]/usr/tabsTabs").FindById("tabpSecond");
            tab.Select();
            tab.ScrollToLeft();

            Assert.Equal(Ids(GuiDispIDCTFindById), DispIds("wnd[0]/usr/tabsTabs"));
            Assert.Equal(Ids(GuiDispIDTBSelect, GuiDispIDTBToLeft), DispIds("wnd[0]/usr/tabsTabs/tabpSecond"));
        }

        [Fact]
        public void ReachesCellsRowsAndColumnsOfATableControl()
        {
            var table = Find<GuiTableControl>("wnd[0]/usr/tblItems");
            GuiVComponent cell = table.GetCell(1, 2);
            // Two GetCell calls with the same row and column must give the same object, and both
            // calls are journaled.
            Assert.Same(cell, table.GetCell(1, 2));
            // The returned row is journaled under an id that names the call and its argument,
            // wnd[0]/usr/tblItems/GetAbsoluteRow(3).
            GuiTableRow row = table.GetAbsoluteRow(3);
            Assert.NotNull(row.Item(0));
            Assert.NotNull(row.ElementAt(1));
            // A column found by id is indexed through ElementAt, which is journaled with
            // GuiDispIDCollElAt.
            Assert.NotNull(Find<GuiTableColumn>("wnd[0]/usr/tblItems/colAmount").ElementAt(2));
            table.ReorderTable("0 2 1");
            table.ConfigureLayout();
            table.SelectAllColumns();
            table.DeselectAllColumns();

            Assert.Equal(Ids(GuiDispIDTableGetCell, GuiDispIDTableGetCell, GuiDispIDGetAbsoluteRow, GuiDispIDTableReorderTable,
                GuiDispIDTableConfigureLayout, GuiDispIDTableSelAllCols, GuiDispIDTableDeselAllCols), DispIds("wnd[0]/usr/tblItems"));
            Assert.Equal(new object[] { 1, 2 }, Calls("wnd[0]/usr/tblItems").First().Arguments);
            // On the row, Item(0) is journaled with DispId 0 and ElementAt with the collection
            // constant.
            Assert.Equal(Ids(0, GuiDispIDCollElAt), DispIds("wnd[0]/usr/tblItems/GetAbsoluteRow(3)"));
            Assert.Equal(Ids(GuiDispIDCollElAt), DispIds("wnd[0]/usr/tblItems/colAmount"));
        }

        [Fact]
        public void DrivesAGridView()
        {
            var grid = Find<GuiGridView>("wnd[0]/usr/shellGrid");
            grid.ModifyCell(0, "AMOUNT", "42");
            grid.GetCellValue(0, "AMOUNT");
            grid.SetCurrentCell(1, "AMOUNT");
            grid.SelectAll();
            grid.ClearSelection();
            grid.PressToolbarButton("&SORT_ASC");
            grid.ContextMenu();
            grid.SelectContextMenuItem("&FILTER");

            // In call order: ModifyCell 28, GetCellValue 38, SetCurrentCell 25, SelectAll 60,
            // ClearSelection 5, PressToolbarButton 15 and ContextMenu 14. SelectContextMenuItem
            // uses the shared constant.
            Assert.Equal(Ids(28, 38, 25, 60, 5, 15, 14, GuiDispIDSHSelCtxtMenIt), DispIds("wnd[0]/usr/shellGrid"));
            var arguments = Calls("wnd[0]/usr/shellGrid").Select(c => c.Arguments).ToList();
            // Indexes 0, 2 and 5 hold the arguments of ModifyCell, SetCurrentCell and
            // PressToolbarButton.
            Assert.Equal(new object[] { 0, "AMOUNT", "42" }, arguments[0]);
            Assert.Equal(new object[] { 1, "AMOUNT" }, arguments[2]);
            Assert.Equal(new object[] { "&SORT_ASC" }, arguments[5]);
        }

        [Fact]
        public void WritesAndReadsBackTextEditors()
        {
            var textedit = Find<GuiTextedit>("wnd[0]/usr/shellTextedit");
            textedit.SetUnprotectedTextPart(1, "Delivery note");
            // The part written at index 1 is read back unchanged. The set is journaled as 5 and
            // the get as 14.
            Assert.Equal("Delivery note", textedit.GetUnprotectedTextPart(1));
            // The editor is reached through ISapAbapEditorTarget. The wrap mode that is set is
            // read back, and the journal holds SetWordWrapMode 16, GetWordWrapMode 15 and
            // GetLineText 504.
            var editor = Find<ISapAbapEditorTarget>("wnd[0]/usr/shellEditor");
            editor.SetWordWrapMode(2);
            Assert.Equal(2, editor.GetWordWrapMode());
            editor.GetLineText(4);

            Assert.Equal(Ids(5, 14), DispIds("wnd[0]/usr/shellTextedit"));
            Assert.Equal(Ids(16, 15, 504), DispIds("wnd[0]/usr/shellEditor"));
        }

        [Fact]
        public void DrivesChartsAndSpecialControls()
        {
            var bars = Find<GuiBarChart>("wnd[0]/usr/shellBarChart");
            bars.SendData("<data/>");
            bars.BarCount(0);
            var planning = Find<GuiApoGrid>("wnd[0]/usr/shellApoGrid");
            planning.SetCellValue(2, 3, "1250.00");
            Assert.Equal("1250.00", planning.GetCellValue(2, 3));
            // ValueChange's eight arguments are journaled as given, in a single call.
            Find<GuiChart>("wnd[0]/usr/shellChart").ValueChange(1, 2, "x", "y", true, "id", "z", 0);
            Find<GuiSapChart>("wnd[0]/usr/shellSapChart").SelectContextMenuItem("ZOOM");
            Find<GuiNetChart>("wnd[0]/usr/shellNetChart").GetNodeContent(1, 2);
            Find<GuiGraphAdapt>("wnd[0]/usr/shellGraph").ShowContextMenu();
            var calendar = Find<GuiCalendar>("wnd[0]/usr/shellCalendar");
            // CreateDate and SelectRange are journaled as 12 and 15.
            calendar.CreateDate(24, 12, 2026);
            calendar.SelectRange("20261201", "20261224");
            Find<ISapColorSelectorTarget>("wnd[0]/usr/shellColors").ChangeSelection(3);
            Find<GuiMap>("wnd[0]/usr/shellMap").SetFocus();
            Find<GuiPicture>("wnd[0]/usr/shellPicture").ClickPictureArea(10, 20);
            Find<GuiEAIViewer2D>("wnd[0]/usr/shellViewer2D").annotationTextRequest("Note");
            Find<GuiEAIViewer3D>("wnd[0]/usr/shellViewer3D").SelectContextMenuItemByText("Rotate");
            var office = Find<GuiOfficeIntegration>("wnd[0]/usr/shellOffice");
            office.SetDocument(0, "contract.docx");
            office.AppendRow("Items", "1;Chair");
            Find<GuiShell>("wnd[0]/usr/shellPlain").SelectContextMenuItemByPosition("0|1");

            // Each chart or special control journals its members' plain numbers in call order. For
            // example, SendData is 1 and BarCount 4, SetCellValue is 2 and GetCellValue 1, and
            // SetDocument is 4 and AppendRow 5.
            Assert.Equal(Ids(1, 4), DispIds("wnd[0]/usr/shellBarChart"));
            Assert.Equal(Ids(2, 1), DispIds("wnd[0]/usr/shellApoGrid"));
            Assert.Equal(new object[] { 1, 2, "x", "y", true, "id", "z", 0 }, Assert.Single(Calls("wnd[0]/usr/shellChart")).Arguments);
            Assert.Equal(Ids(1), DispIds("wnd[0]/usr/shellChart"));
            Assert.Equal(Ids(GuiDispIDSHSelCtxtMenIt), DispIds("wnd[0]/usr/shellSapChart"));
            Assert.Equal(Ids(4), DispIds("wnd[0]/usr/shellNetChart"));
            Assert.Equal(Ids(GuiDispIDGCShowContextMenu), DispIds("wnd[0]/usr/shellGraph"));
            Assert.Equal(Ids(12, 15), DispIds("wnd[0]/usr/shellCalendar"));
            Assert.Equal(Ids(1), DispIds("wnd[0]/usr/shellColors"));
            Assert.Equal(Ids(GuiDispIDGCSetFocus), DispIds("wnd[0]/usr/shellMap"));
            Assert.Equal(new object[] { 10, 20 }, Assert.Single(Calls("wnd[0]/usr/shellPicture")).Arguments);
            Assert.Equal(Ids(3), DispIds("wnd[0]/usr/shellPicture"));
            Assert.Equal(Ids(14), DispIds("wnd[0]/usr/shellViewer2D"));
            Assert.Equal(Ids(GuiDispIDSHSelCtxtMenItTxt), DispIds("wnd[0]/usr/shellViewer3D"));
            Assert.Equal(Ids(4, 5), DispIds("wnd[0]/usr/shellOffice"));
            Assert.Equal(Ids(GuiDispIDSHSelCtxtMenItPos), DispIds("wnd[0]/usr/shellPlain"));
        }

        [Fact]
        public void ShowsMessageBoxesAndWritesFiles()
        {
            var utils = Find<GuiUtils>("utils");
            // The expected answers are MSG_RESULT_YES for the question box with Yes/No, and
            // MSG_RESULT_OK for the information box with OK/Cancel.
            Assert.Equal((int)GuiMessageBoxResult.MSG_RESULT_YES,
                utils.ShowMessageBox("Save", "Save the order?", (int)GuiMessageBoxType.MSG_TYPE_QUESTION, (int)GuiMessageBoxOption.MSG_OPTION_YESNO));
            Assert.Equal((int)GuiMessageBoxResult.MSG_RESULT_OK,
                utils.ShowMessageBox("Save", "Order saved", (int)GuiMessageBoxType.MSG_TYPE_INFORMATION, (int)GuiMessageBoxOption.MSG_OPTION_OKCANCEL));
            // GetTempFileName creates an empty file, which opening it for writing then overwrites.
            string path = Path.GetTempFileName();
            // The engine numbers handles from 1, and each new handle is one past the highest
            // handle still open.
            int file = utils.OpenFile(path);
            utils.Write(file, "Order ");
            utils.WriteLine(file, "4711");
            // Closing disposes the writer, which flushes the buffered text. Reading the file
            // before this point could find it empty.
            utils.CloseFile(file);

            // WriteLine adds Environment.NewLine after its text, on the same line as the earlier
            // Write.
            Assert.Equal("Order 4711" + System.Environment.NewLine, File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal(Ids(GuiDispIDUtilMsgBox, GuiDispIDUtilMsgBox, GuiDispIDUtilOpenFile, GuiDispIDUtilWriteFile, GuiDispIDUtilWriteLnFile,
                GuiDispIDUtilCloseFile), DispIds("utils"));
            // The fifth utils call is WriteLine, journaled with the file handle and the text.
            Assert.Equal(new object[] { file, "4711" }, Calls("utils").ElementAt(4).Arguments);
        }
    }
}
