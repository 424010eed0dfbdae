// Stand-in for the host web screen runtime, which cannot be had here: the screen and context
// interfaces it calls, and the session manager it keeps in HttpContext.Current.Session
// ["SessionManager"], whose message object holds the messages that screens add.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }

    /// <summary>One message as a screen added it.</summary>
    public class MessageEntry
    {
        public string Number, Text, Method, Detail, Severity;
    }

    /// <summary>Keeps every message added, in order.</summary>
    public class Message : IMessage
    {
        public readonly List<MessageEntry> Messages = new List<MessageEntry>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new MessageEntry { Number = sErrNumber, Text = sErrMessage, Method = sMethod, Detail = sDetail, Severity = sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        public readonly Message MessageObject = new Message();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }

        /// <summary>
        /// The runtime's part of starting a session: gives HttpContext.Current an in-process
        /// session and stores a new session manager there under "SessionManager".
        /// </summary>
        public static SessionManager StartSession()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(
                Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            return manager;
        }
    }
}
