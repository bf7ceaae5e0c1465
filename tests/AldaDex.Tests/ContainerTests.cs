/*
 * Drives the windows, containers and collections of a session and checks the DispIds and arguments
 * that the engine journals for each component id. Components are found by ids relative to the
 * session. The journal is read back per id, including the ids given to collections and
 * enumerators, such as wnd[0]/usr:FindAllByName. The last test also moves an enumerator's cursor
 * by hand to show that Skip, Next, Clone and Reset each act on one cursor per enumerator.
 */
using System;
using System.Collections;
using System.Linq;
using AldaDex;
using Xunit;
using static AldaDex.GuiMagicDispIDs;

namespace AldaDex.Tests
{
    /// <summary>Windows, containers and searches, collections and enumeration.</summary>
    public class ContainerTests : SessionTestBase
    {
        [Fact]
        public void DrivesTheWindows()
        {
            var main = Find<GuiMainWindow>("wnd[0]");
            main.SendVKey(8);
            main.IsVKeyAllowed(8);
            main.Maximize();
            main.Iconify();
            main.Restore();
            main.HardCopy("screen.png");
            main.TabForward();
            main.TabBackward();
            main.JumpForward();
            main.JumpBackward();
            Find<GuiModalWindow>("wnd[1]").SendVKey(12);
            Find<GuiMessageWindow>("wnd[2]").SetFocus();
            Find<GuiFrameWindow>("wnd[3]").Close();
            ((GuiDialogShell)main.FindById("shellcont")).Close();

            // FindById closes the list because the shell container lookup is journaled under
            // wnd[0], while that container's Close goes under wnd[0]/shellcont.
            Assert.Equal(Ids(GuiDispIDSesVKey, GuiDispIDGWVKAllowed, GuiDispIDGWMaximize, GuiDispIDGWIconify, GuiDispIDGWRestore, GuiDispIDGWHardCopy,
                GuiDispIDGWTabForward, GuiDispIDGWTabBackward, GuiDispIDGWJumpForward, GuiDispIDGWJumpBackward, GuiDispIDCTFindById), DispIds("wnd[0]"));
            Assert.Equal(new object[] { 8 }, Calls("wnd[0]").First().Arguments);
            // HardCopy is the sixth call on wnd[0]. Its five unset optional parameters are
            // journaled as Type.Missing.
            Assert.Equal(new object[] { "screen.png", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing }, Calls("wnd[0]").ElementAt(5).Arguments);
            Assert.Equal(Ids(GuiDispIDSesVKey), DispIds("wnd[1]"));
            Assert.Equal(Ids(GuiDispIDGCSetFocus), DispIds("wnd[2]"));
            Assert.Equal(Ids(GuiDispIDGWClose), DispIds("wnd[3]"));
            Assert.Equal(Ids(GuiDispIDGWClose), DispIds("wnd[0]/shellcont"));
        }

        [Fact]
        public void SearchesAndDrivesTheContainers()
        {
            var area = Find<GuiUserArea>("wnd[0]/usr");
            var detail = (GuiSimpleContainer)area.FindById("subDetail");
            // The engine keeps one proxy per id, so a name search from the subcontainer and a
            // full-path FindById from the session yield the same object.
            Assert.Same(Session.FindById("wnd[0]/usr/subDetail/txtCity"), detail.FindByName("txtCity", "GuiTextField"));
            // A name that exists, but under a different type, gives null rather than an error.
            Assert.Null(area.FindByName("txtCity", "GuiButton"));
            Assert.IsAssignableFrom<GuiTextField>(area.FindByNameEx("txtName", 31));
            Assert.Equal(1, area.FindAllByName("txtCity", "GuiTextField").Count);
            Assert.Equal(1, area.FindAllByNameEx("txtCity", 31).Count);
            area.SelectContextMenuItem("SAVE");
            var split = Find<GuiSplit>("wnd[0]/usr/cntlSplit");
            split.SetRowSize(1, 40);
            split.SetColSize(1, 25);
            Assert.Equal(40, split.GetRowSize(1));
            Assert.Equal(25, split.GetColSize(1));
            // The split gives back the sizes set earlier. Row 2 was never set and reads 0.
            Assert.Equal(0, split.GetRowSize(2));
            Find<GuiSplitterContainer>("wnd[0]/usr/cntlSplitter").SelectContextMenuItemByText("Close");
            Find<GuiStage>("wnd[0]/usr/cntlStage").ContextMenu("item1");
            Find<GuiVContainer>("wnd[0]/usr/vcList").ShowContextMenu();
            // With false as the second argument, an id that is not there is expected to give null
            // instead of throwing.
            Assert.Null(Find<GuiScrollContainer>("wnd[0]/usr/ssubScroll").FindById("btnNone", false));
            // txtName sits under wnd[0]/usr and not under the GOS shell, so a search started there
            // finds nothing.
            Assert.Equal(0, Find<GuiGOSShell>("wnd[0]/usr/cntlGos").FindAllByName("txtName", "GuiTextField").Count);
            Find<GuiBox>("wnd[0]/usr/boxFrame").SetFocus();

            Assert.Equal(Ids(GuiDispIDCTFindById, GuiDispIDCTFindByName, GuiDispIDCTFindByNameEx, GuiDispIDCTFindAllByName, GuiDispIDCTFindAllByNameEx,
                GuiDispIDSHSelCtxtMenIt), DispIds("wnd[0]/usr"));
            Assert.Equal(Ids(GuiDispIDCTFindByName), DispIds("wnd[0]/usr/subDetail"));
            // In call order: SetRowSize 1, SetColSize 3, GetRowSize 2, GetColSize 4, then the
            // second GetRowSize 2.
            Assert.Equal(Ids(1, 3, 2, 4, 2), DispIds("wnd[0]/usr/cntlSplit"));
            Assert.Equal(Ids(GuiDispIDSHSelCtxtMenItTxt), DispIds("wnd[0]/usr/cntlSplitter"));
            Assert.Equal(new object[] { "item1" }, Assert.Single(Calls("wnd[0]/usr/cntlStage")).Arguments);
            Assert.Equal(2, Calls("wnd[0]/usr/cntlStage").Single().DispId);
            Assert.Equal(Ids(GuiDispIDGCShowContextMenu), DispIds("wnd[0]/usr/vcList"));
            Assert.Equal(Ids(GuiDispIDCTFindById), DispIds("wnd[0]/usr/ssubScroll"));
            Assert.Equal(Ids(GuiDispIDCTFindAllByName), DispIds("wnd[0]/usr/cntlGos"));
            Assert.Equal(Ids(GuiDispIDGCSetFocus), DispIds("wnd[0]/usr/boxFrame"));
            // DumpState's strings are compared with Call.ToString of each journaled call on the
            // area. Each string therefore holds the id, the member, the DispId in brackets and
            // quoted string arguments.
            var state = area.DumpState("").Cast<string>().ToList();
            Assert.Equal(Calls("wnd[0]/usr").Select(c => c.ToString()), state);
        }

        [Fact]
        public void CountsIndexesAndEnumeratesCollections()
        {
            GuiComponentCollection found = Find<GuiUserArea>("wnd[0]/usr").FindAllByName("txtName", "GuiTextField");
            Assert.Equal(1, found.Count);
            Assert.Equal(1, found.Length);
            // Item and ElementAt at the same index must return the same component.
            Assert.Same(found.Item(0), found.ElementAt(0));
            Assert.Equal(new[] { Session.FindById("wnd[0]/usr/txtName") }, found.Cast<GuiComponent>());
            // The collection's journal id joins the searching container's id to the method that
            // made the collection. Item is journaled with DispId 0, and the foreach behind Cast
            // asks for NewEnum, the standard -4.
            Assert.Equal(Ids(GuiDispIDCollCount, GuiDispIDCollLength, 0, GuiDispIDCollElAt, -4), DispIds("wnd[0]/usr:FindAllByName"));

            var collection = (GuiCollection)Application.CreateGuiCollection();
            collection.Add("a");
            collection.Add("b");
            collection.Add("c");
            // Cast runs a foreach, which takes NewEnum and calls Next on the enumerator until
            // nothing is fetched.
            Assert.Equal(new[] { "a", "b", "c" }, collection.Cast<string>());
            var cursor = (GuiEnum)collection.NewEnum;
            // Skip(1) moves the cursor from 0 to 1, so the Next below returns b and leaves the
            // cursor at 2.
            cursor.Skip(1);
            object item = null;
            cursor.Next(1, ref item, out uint fetched);
            Assert.Equal("b", item);
            Assert.Equal(1u, fetched);
            // Clone copies the cursor at 2 into a new enumerator, which yields c and then stops at
            // the end of the three items. The original cursor does not move.
            cursor.Clone(out IEnumerator rest);
            Assert.True(rest.MoveNext());
            Assert.Equal("c", rest.Current);
            Assert.False(rest.MoveNext());
            // Reset puts the original cursor back to 0, so Next gives a again.
            cursor.Reset();
            cursor.Next(1, ref item, out fetched);
            Assert.Equal("a", item);
            // There are two NewEnum entries: one from the Cast above and one from reading NewEnum
            // directly. The enumerator's own calls are journaled without a DispId.
            Assert.Equal(Ids(GuiDispIDCollAdd, GuiDispIDCollAdd, GuiDispIDCollAdd, -4, -4), DispIds("/app:CreateGuiCollection"));
        }
    }
}
