/*
 * Declares an interface with no members, so implementers need provide nothing.
 */
namespace Logging.App
{
    public interface ILogData
    {
    }
}
