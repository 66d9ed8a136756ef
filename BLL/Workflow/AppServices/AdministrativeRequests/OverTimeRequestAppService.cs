using AutoMapper;
using DAL.Workflow.UOW;
using Models.Workflow.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests.Dto;
using Models.Workflow.AdministrativeRequests.InputDto;
using Models.Workflow.Common;
using SST.ExtensionMethods;
using SST.ExtensionMethods.Paging;
using SST.FireBaseLib;
using SST.GlobalRessources;
using SST.Messaging.Email;
using UtilityLayer.Utilities;

namespace BLL.Workflow.AppServices.AdministrativeRequests
{
    public partial class OverTimeRequestAppService : WFCommonRequestFunctions, _IAppServices.AdministrativeRequests.IOverTimeRequestAppService, _IAppServices.ILogData, _IAppServices.ISendMailData
    {
    }
}
