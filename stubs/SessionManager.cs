// Stand-in for the screen runtime (a host program that cannot be had here): its session manager
// and message object, and the start of a request that puts the session manager in the session.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sTableName, string sSeverity);
    }

    /// <summary>
    /// Records each message in the order it is added: error number, message text, method,
    /// table name and severity.
    /// </summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sTableName, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sTableName, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        private readonly MessageObject oMessages = new MessageObject();

        public IMessage GetMessageObject()
        {
            return oMessages;
        }

        /// <summary>
        /// Does what the runtime does before it calls a screen: makes a new HttpContext.Current
        /// whose session holds a new session manager under "SessionManager", and returns it.
        /// </summary>
        public static SessionManager StartRequest()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateItemCollection oItems = new SessionStateItemCollection();
            SessionManager oManager = new SessionManager();
            oItems["SessionManager"] = oManager;
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("session", oItems,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = oContext;
            return oManager;
        }
    }
}
