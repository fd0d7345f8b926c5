// Stand-in for the workflow database and its procedure [WF].[spGetOverTimeRequestsPaginationList].
using SST.ExtensionMethods.Paging;

namespace DAL.Workflow.AdministrativeRequests
{
}

namespace DAL.Workflow
{
    public class WorkflowContext
    {
        public static readonly List<object> Rows = new List<object>();

        /// <summary>
        /// Ignores sql and filters and pages the static Rows list rather than querying a database.
        /// </summary>
        public Task<PagingResult<T>> GetPaginationListForGrid<T>(string sql, object parameters)
        {
            var args = parameters.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(parameters));
            var rows = Rows.OfType<T>().Where(r => args.All(a => a.Value == null || typeof(T).GetProperty(a.Key) is not { } column || Equals(column.GetValue(r), a.Value))).ToList();
            var first = (int)args["FirstRowNumber"];
            return Task.FromResult(new PagingResult<T> { Items = rows.Skip(first - 1).Take((int)args["LastRowNumber"] - first + 1).ToList(), TotalCount = rows.Count });
        }
    }
}
