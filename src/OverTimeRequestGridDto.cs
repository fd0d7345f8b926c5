/*
 * Carries a request's code and its sector code as one grid row.
 */
namespace Models.Workflow.AdministrativeRequests.Dto
{
    public class OverTimeRequestGridDto
    {
        public string RequestCode { get; set; }
        public string SectorCode { get; set; }
    }
}
