/*
 * Returns one page of overtime requests for a grid by passing the caller's search filters, row
 * range and sort order to a stored procedure through ctx and awaiting its paged result.
 */
using AutoMapper;
using BLL.Workflow._IAppServices.AdministrativeRequests;
using BLL.Workflow._IAppServices;
using BLL.Workflow.InfrastructureServices.WorkFlow;
using DAL.Workflow.AdministrativeRequests;
using RestSharp;
using SST.ExtensionMethods.Paging;
using System;
using System.Threading.Tasks;
using Logging.App;
using Newtonsoft.Json;
using DAL.Workflow;
using SST.ExtensionMethods;
using Models.Global.Base;
using Models.Workflow.AdministrativeRequests.Dto;
using SST.ExtensionMethods.Export;
using Export;

namespace BLL.Workflow.AppServices.AdministrativeRequests
{
    public partial class OverTimeRequestAppService : WFCommonRequestFunctions, IOverTimeRequestAppService, ILogData, ISendMailData
    {
        /// <summary>
        /// The search object carries both the filters and the page window: FirstRowNumber and
        /// LastRowNumber bound the rows returned, OrderByClause sets their order, and
        /// ConnectedUserId goes along with them.
        /// </summary>
        public async Task<PagingResult<OverTimeRequestGridDto>> GetPaginationListForGrid(ToroCoreSearch search)
        {
            // Each property of the anonymous object is passed as a named value alongside the
            // procedure call, and IsPagingRequired is fixed at 1, so every call from this method
            // asks for paging.
            return await ctx.GetPaginationListForGrid<OverTimeRequestGridDto>(
                    "EXEC [WF].[spGetOverTimeRequestsPaginationList]",
                  new
                  {
                      ConnectedUserId = search.ConnectedUserId,
                      OvertTimeTypeCode = search.OvertTimeTypeCode,
                      OverTimeTypeName = search.OverTimeTypeName,
                      DeducibleStatusCode = search.DeducibleStatusCode,
                      OverTimeRequestDescription = search.OverTimeRequestDescription,
                      SectorCode = search.SectorCode,
                      RequestStateCode = search.RequestStateCode,
                      RequestCode = search.RequestCode,
                      FirstRowNumber = search.FirstRowNumber,
                      LastRowNumber = search.LastRowNumber,
                      OrderByClause = search.OrderByClause,
                      IsPagingRequired = 1
                  });
        }
    }
}
