// Stand-in for the screen runtime: its side of the session. The runtime keeps a session manager
// in the ASP.NET session under "SessionManager"; a hook class reports an error by adding it to
// the message object that the session manager hands out.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sLevel);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public class VWRequestState
    {
    }

    /// <summary>
    /// The session's message list: the five values of each AddMessage call, in the order given.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sContext, sLevel });
        }
    }

    /// <summary>
    /// The session manager of one session, which hands out its one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public readonly Message Message = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }
}
