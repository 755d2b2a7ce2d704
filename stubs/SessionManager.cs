// Stand-in for the screen runtime's session manager and its message object: one message object per
// session manager, keeping every AddMessage call's five values in order for a caller to read back.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The session manager that the host keeps in the session under "SessionManager".</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messageObject = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messageObject;
        }
    }

    /// <summary>The session's message object: each message is its five values as added.</summary>
    public class MessageObject : IMessage
    {
        private readonly List<string[]> messages = new List<string[]>();

        public IList<string[]> Messages
        {
            get { return messages.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
