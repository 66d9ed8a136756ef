namespace DAL.Workflow.UOW { }
namespace Models.Workflow.AdministrativeRequests.Dto { }
namespace Models.Workflow.AdministrativeRequests.InputDto { }
namespace Models.Workflow.Common { }
namespace UtilityLayer.Utilities { }
