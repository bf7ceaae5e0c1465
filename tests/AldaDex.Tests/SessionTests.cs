/*
 * Drives a GuiSession on the scripting engine opened by SessionTestBase and checks the engine's
 * journal. The tests cover the DispId and arguments recorded for each session method in call
 * order, FindById failing with a COMException or answering null, a hard cast to another kind's
 * interface failing, and engine-raised events reaching handlers in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AldaDex;
using Xunit;
using static AldaDex.GuiMagicDispIDs;

namespace AldaDex.Tests
{
    /// <summary>Driving a session, and the session's events.</summary>
    public class SessionTests : SessionTestBase
    {
        [Fact]
        public void DrivesASession()
        {
            // An id from the application root and the same id relative to the session resolve to
            // one object.
            Assert.Same(Application.FindById(SessionId + "/wnd[0]"), Session.FindById("wnd[0]"));
            Assert.Equal(4, Session.FindByPosition(10, 20).Count);
            Session.SendCommand("/nEND");
            Session.SendCommandAsync("/nEND");
            Session.StartTransaction("ORDERS");
            Session.EndTransaction();
            Session.CreateSession();
            Session.SendMenu("wnd[0]/mbar/menu[0]");
            Session.GetVKeyDescription(8);
            Session.GetIconResourceName("B_OKAY");
            Session.AsStdNumberFormat("1.250,00");
            Session.ClearErrorList();
            Session.LockSessionUI();
            Session.UnlockSessionUI();

            // The session list is looked up on the application, so this call adds nothing to the
            // session's journal.
            Assert.IsAssignableFrom<GuiSession>(Application.FindById("/app/con[0]/ses[1]"));
            // The session's journal lists one DispId per call in call order, starting with
            // Session.FindById above; the Application.FindById calls are recorded under another
            // id.
            Assert.Equal(Ids(GuiDispIDCTFindById, GuiDispIDSesFindByPos, GuiDispIDSesCmd, GuiDispIDSesCmdAsync, GuiDispIDSesStartT,
                GuiDispIDSesEndT, GuiDispIDSesCreate, GuiDispIDSesMenu, GuiDispIDSesVKeyDesc, GuiDispIDSesIconDesc, GuiDispIDSesStdNumFmt,
                GuiDispIDSesClearErrorList, GuiDispIDSesLockSessionUI, GuiDispIDSesUnlockSessionUI), DispIds(SessionId));
            // Index 1 is FindByPosition, 4 StartTransaction and 8 GetVKeyDescription, following
            // the order checked above.
            var arguments = Calls(SessionId).Select(c => c.Arguments).ToList();
            // The optional third argument that was not passed is recorded as Type.Missing.
            Assert.Equal(new object[] { 10, 20, Type.Missing }, arguments[1]);
            Assert.Equal(new object[] { "ORDERS" }, arguments[4]);
            Assert.Equal(new object[] { 8 }, arguments[8]);
        }

        [Fact]
        public void FindByIdOfAnUnknownIdRaisesOrAnswersNull()
        {
            var error = Assert.Throws<COMException>(() => Session.FindById("wnd[0]/usr/btnMissing"));
            Assert.Equal((int)GuiErrorType.Gui_Err_FindById, error.ErrorCode);
            // Passing false for the second argument answers null where the one-argument form
            // throws.
            Assert.Null(Session.FindById("wnd[0]/usr/btnMissing", false));
        }

        [Fact]
        public void AComponentCastToAnotherKindsInterfaceFails()
        {
            // Find casts directly, so a component not implementing GuiCheckBox throws instead of
            // giving null.
            Assert.Throws<InvalidCastException>(() => Find<GuiCheckBox>("wnd[0]/usr/btnSave"));
        }

        [Fact]
        public void HandlersReceiveTheSessionsEvents()
        {
            var label = Find<GuiVComponent>("wnd[0]/usr/lblInfo");
            // Session and label are compared by reference and printed as words, and the same
            // function builds the expected text, so both sides match.
            string Describe(string ev, object[] args) =>
                ev + "(" + string.Join(",", args.Select(a => a == Session ? "session" : a == label ? "label" : a)) + ")";
            var received = new List<string>();
            // Adds a recorder to every session event, tagging each call with the event's name.
            foreach (EventInfo ev in typeof(ISapSessionEvents_Event).GetEvents())
                ev.AddEventHandler(Session, Handlers.Recorder(ev, args => received.Add(Describe(ev.Name, args))));
            // Each entry holds the type to raise, the event name expected and the arguments handed
            // over.
            var raised = new (GuiEventType Type, string Event, object[] Args)[]
            {
                (GuiEventType.SapCustomDataChangedEvent, "Change", new object[] { Session, label, "cmd" }),
                (GuiEventType.SapSessionErrorEvent, "Error", new object[] { Session, 619, "a", "b", "c", "d" }),
                (GuiEventType.SapHitSelectEvent, "Hit", new object[] { Session, label, "cell" }),
                (GuiEventType.SapContextMenuEvent, "ContextMenu", new object[] { Session, label }),
                (GuiEventType.SapSessionDestroyEvent, "Destroy", new object[] { Session }),
                (GuiEventType.SapSessionAutoFCodeEvent, "AutomationFCode", new object[] { Session, "SAVE" }),
                (GuiEventType.SapSessionActivatedEvent, "Activated", new object[] { Session }),
                (GuiEventType.SapSessionFocusChangedEvent, "FocusChanged", new object[] { Session, label }),
                (GuiEventType.SapSessionHistoryOpenedEvent, "HistoryOpened", new object[] { Session, label }),
                (GuiEventType.SapSessionProgressIndicatorEvent, "ProgressIndicator", new object[] { 50, "half" }),
                (GuiEventType.SapSessionAbapScriptingEvent, "AbapScriptingEvent", new object[] { "param" }),
            };

            // SendCommand raises StartRequest and EndRequest first, which is why the expected list
            // begins with them.
            Session.SendCommand("/nEND");
            foreach (var (type, _, args) in raised)
                Engine.Raise(Session, (int)type, args);

            var expected = new[] { "StartRequest(session)", "EndRequest(session)" }.Concat(raised.Select(r => Describe(r.Event, r.Args)));
            // Comparing the sequences checks order, and any extra or missing event fails.
            Assert.Equal(expected, received);
        }
    }
}
