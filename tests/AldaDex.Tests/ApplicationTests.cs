/*
 * Drives the application object through the engine and checks what it journals and which events
 * reach handlers. The first test calls each application method once and compares the DispIds and
 * arguments written under /app. The second attaches handlers, opens a connection and a session,
 * and raises the other events by DispId through the engine, so each handler's list holds what the
 * event provider delivered.
 */
using System.Collections.Generic;
using System.Linq;
using AldaDex;
using Xunit;
using static AldaDex.GuiMagicDispIDs;

namespace AldaDex.Tests
{
    /// <summary>Connections from the application, and the application's events.</summary>
    public class ApplicationTests : SessionTestBase
    {
        [Fact]
        public void OpensConnectionsAndServesTheApplicationsCalls()
        {
            // Opening through a connection string makes con[1], so the Workday connection below
            // gets number 2, and FindById with the relative id con[1] returns this same proxy.
            GuiConnection second = Application.OpenConnectionByConnectionString("/H/host/S/3200");
            Assert.Equal(2, Application.OpenWDConnection("Workday"));
            Assert.Same(second, Application.FindById("con[1]"));
            Assert.Equal(0, ((GuiCollection)Application.CreateGuiCollection()).Count);
            Application.AddHistoryEntry("Name", "Miller");
            Application.DropHistory();
            Application.RegisterROT();
            Application.RevokeROT();
            Application.Ignore(7);
            Application.SetCookie(9);
            Application.GetScriptingEngine();
            Application.Quit();

            // The list starts with an OpenCon and a FindById that are journaled before this test's
            // first call. From the third entry on, each call above adds one entry in order, which
            // puts the connection string at index 2, AddHistoryEntry at 6 and Ignore at 10.
            Assert.Equal(Ids(GuiDispIDEngOpenCon, GuiDispIDCTFindById, GuiDispIDEngOpenConEx, GuiDispIDEngOpenWDCon, GuiDispIDCTFindById,
                GuiDispIDEngCrColl, GuiDispIDEngAddHist, GuiDispIDEngDropHist, GuiDispIDEngRegister, GuiDispIDEngRevoke, GuiDispIDEngIgnore,
                32075, GuiDispIDEngGetEng, GuiDispIDEngQuit), DispIds("/app"));
            var arguments = Calls("/app").Select(c => c.Arguments).ToList();
            // Optional arguments that the caller leaves out are journaled as Type.Missing.
            Assert.Equal(new object[] { "/H/host/S/3200", System.Type.Missing, System.Type.Missing }, arguments[2]);
            Assert.Equal(new object[] { "Name", "Miller" }, arguments[6]);
            Assert.Equal(new object[] { 7 }, arguments[10]);
        }

        [Fact]
        public void HandlersReceiveTheApplicationsEvents()
        {
            var created = new List<GuiSession>();
            var destroyed = new List<GuiSession>();
            var ignored = new List<int>();
            var errors = new List<string>();
            // Handlers are attached before anything is opened, so only the events this test causes
            // land in the lists.
            Application.CreateSession += created.Add;
            Application.DestroySession += destroyed.Add;
            Application.IgnoreSession += ignored.Add;
            // The error handler formats its five arguments into one string, so the raised 621 and
            // four letters come out as a single line.
            Application.Error += (id, d1, d2, d3, d4) => errors.Add($"{id} {d1} {d2} {d3} {d4}");

            // OpenConnection opens the next connection with its first session, con[1]/ses[0], and
            // fires CreateSession. Session.CreateSession then adds con[0]/ses[1] and fires it
            // again.
            Application.OpenConnection("Second");
            Session.CreateSession();
            // These events are raised through the engine by DispId: Fire picks the source method
            // carrying that DispId and calls it on each advised sink.
            Engine.Raise(Application, (int)GuiEventType.SapApplicationDestroySessionEvent, Session);
            Engine.Raise(Application, (int)GuiEventType.SapApplicationIgnoreSessionEvent, 4711);
            Engine.Raise(Application, (int)GuiEventType.SapApplicationErrorEvent, 621, "a", "b", "c", "d");

            // Cast makes the element types match for Assert.Equal, which compares the two sessions
            // in the order they were created.
            Assert.Equal(new[] { Application.FindById("/app/con[1]/ses[0]"), Application.FindById("/app/con[0]/ses[1]") }, created.Cast<GuiComponent>());
            Assert.Equal(new[] { Session }, destroyed);
            Assert.Equal(new[] { 4711 }, ignored);
            Assert.Equal(new[] { "621 a b c d" }, errors);
        }
    }
}
