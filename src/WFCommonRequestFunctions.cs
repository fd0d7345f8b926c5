/*
 * Gives derived classes a protected WorkflowContext, created once per instance.
 */
using DAL.Workflow;

namespace BLL.Workflow.InfrastructureServices.WorkFlow
{
    public class WFCommonRequestFunctions
    {
        protected readonly WorkflowContext ctx = new WorkflowContext();
    }
}
