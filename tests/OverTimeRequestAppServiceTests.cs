/*
 * Checks that the overtime request service keeps only one sector's rows and returns just the
 * requested page, while reporting the full match count.
 */
using BLL.Workflow.AppServices.AdministrativeRequests;
using DAL.Workflow;
using Models.Global.Base;
using Models.Workflow.AdministrativeRequests.Dto;

[TestClass]
public class OverTimeRequestAppServiceTests
{
    [TestMethod]
    public async Task ReturnsOnePageOfTheSector()
    {
        // Four of the five rows are in sector A.
        foreach (var (code, sector) in new[] { ("R1", "A"), ("R2", "B"), ("R3", "A"), ("R4", "A"), ("R5", "A") })
        {
            WorkflowContext.Rows.Add(new OverTimeRequestGridDto { RequestCode = code, SectorCode = sector });
        }

        var page = await new OverTimeRequestAppService().GetPaginationListForGrid(
            new ToroCoreSearch { SectorCode = "A", FirstRowNumber = 2, LastRowNumber = 3 });

        Assert.AreEqual(4, page.TotalCount);
        // Rows 2 to 3 of the matches R1, R3, R4, R5 are R3 and R4.
        CollectionAssert.AreEqual(new[] { "R3", "R4" }, page.Items.Select(i => i.RequestCode).ToArray());
    }
}
