// Stand-in for the screen runtime's request state, handed to the asynchronous
// task and service hooks, which only pass it along.
namespace Ramco.VW.RT.State
{
    /// <summary>The state of one asynchronous request.</summary>
    public class VWRequestState
    {
    }
}
