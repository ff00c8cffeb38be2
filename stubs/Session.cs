// Stand-in for the screen runtime's session, written from this project's callers: a session
// manager whose message object keeps every message added to it, and the sign-on step that puts
// it into a real System.Web session, where the callouts look for it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Session
{
    public class SessionManager : ISessionManager
    {
        private readonly Message objMessage = new Message();

        public IMessage GetMessageObject()
        {
            return objMessage;
        }

        /// <summary>
        /// Does what the runtime does when a user signs on: makes HttpContext.Current a request
        /// with an in-process session and stores a new session manager under "SessionManager".
        /// </summary>
        public static SessionManager SignOn()
        {
            HttpContext objContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            HttpSessionStateContainer objSession = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(objContext, objSession);

            SessionManager objManager = new SessionManager();
            objContext.Session["SessionManager"] = objManager;
            HttpContext.Current = objContext;
            return objManager;
        }
    }

    /// <summary>
    /// The session's message list: each entry holds the five arguments of one AddMessage call,
    /// in the order they were passed.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
