// Stand-in for the SST.ExtensionMethods library, which no registry serves.
namespace SST.ExtensionMethods.Paging
{
    public class PagingResult<T>
    {
        public List<T> Items { get; set; }
        public int TotalCount { get; set; }
    }
}

namespace SST.ExtensionMethods.Export
{
}

namespace Export
{
}
