// Stand-in for the screen runtime's control interfaces: the hook classes
// only name them as return types.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A control of the screen.</summary>
    public interface IControl
    {
    }

    /// <summary>A global variable of the screen runtime.</summary>
    public interface IGlobalVariable
    {
    }
}
