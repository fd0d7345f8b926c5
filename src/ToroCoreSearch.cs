/*
 * Carries the filters, paging bounds, ordering clause and connected user id for one overtime
 * request grid search.
 */
namespace Models.Global.Base
{
    public class ToroCoreSearch
    {
        public int ConnectedUserId { get; set; }
        public string OvertTimeTypeCode { get; set; }
        public string OverTimeTypeName { get; set; }
        public string DeducibleStatusCode { get; set; }
        public string OverTimeRequestDescription { get; set; }
        public string SectorCode { get; set; }
        public string RequestStateCode { get; set; }
        public string RequestCode { get; set; }
        /// <summary>
        /// Inclusive page bounds, so 2 and 3 give the second and third matches.
        /// </summary>
        public int FirstRowNumber { get; set; }
        public int LastRowNumber { get; set; }
        public string OrderByClause { get; set; }
    }
}
