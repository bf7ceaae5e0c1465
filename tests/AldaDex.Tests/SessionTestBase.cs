using System;
using System.Collections.Generic;
using System.Linq;
using AldaDex;
using ScriptingEngine;

namespace AldaDex.Tests
{
    /// <summary>
    /// A session on the stand-in scripting server, opened as a caller opens one, and what the
    /// server received.
    /// </summary>
    public abstract class SessionTestBase
    {
        protected const string SessionId = "/app/con[0]/ses[0]";
        protected readonly Engine Engine = Engine.Start();
        protected readonly GuiApplication Application;
        protected readonly GuiSession Session;

        protected SessionTestBase()
        {
            Application = Engine.Application;
            Application.OpenConnection("Test");
            Session = (GuiSession)Application.FindById(SessionId);
        }

        /// <summary>The component with this id in the session, cast to the interface of its kind.</summary>
        protected T Find<T>(string id) => (T)Session.FindById(id);

        /// <summary>The calls the object with this id received, from the session on or absolute.</summary>
        protected IEnumerable<Call> Calls(string id) => Engine.Journal.Where(c => c.Id == (id.StartsWith("/") ? id : SessionId + "/" + id));

        protected int?[] DispIds(string id) => Calls(id).Select(c => c.DispId).ToArray();

        /// <summary>DispIds given as GuiMagicDispIDs or numbers.</summary>
        protected static int?[] Ids(params object[] ids) => ids.Select(i => (int?)Convert.ToInt32(i)).ToArray();
    }
}
