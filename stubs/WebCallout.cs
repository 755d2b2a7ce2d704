// Stand-in for the screen runtime's callout interface, which marks
// a class whose hooks the runtime calls.
namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>A hook class of a screen.</summary>
    public interface IIlboCallOut
    {
    }
}
