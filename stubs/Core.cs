// Stand-in for the screen runtime's core interfaces: only the members that
// the hook classes call. The runtime itself cannot be had here.
namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen's controller interface; the hook classes implement it.</summary>
    public interface IILBO
    {
    }

    /// <summary>The screen's context; the hook classes implement it and are handed one.</summary>
    public interface IContext
    {
    }

    /// <summary>The session's manager, kept in the ASP.NET session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session's message object, which collects the messages shown to the user.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    /// <summary>Handed to the task hooks; the hook classes only pass it along.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Handed to the task hooks; the hook classes only pass it along.</summary>
    public interface IDataBroker
    {
    }
}
