/*
 * Declares an interface with no members, so implementers need provide nothing.
 */
namespace BLL.Workflow._IAppServices
{
    public interface ISendMailData
    {
    }
}
