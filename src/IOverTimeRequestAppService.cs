/*
 * Declares an interface with no members, so implementers need provide nothing.
 */
namespace BLL.Workflow._IAppServices.AdministrativeRequests
{
    public interface IOverTimeRequestAppService
    {
    }
}
