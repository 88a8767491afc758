/*
 * Manages stored SOS operations: filter options for a business named by a string, preview pages
 * and deletion driven by a filter, and marking an alert as unusual.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Operations
{
    public interface ISosOperationApplicationService : IApplicationService, ITransientDependency
    {
        Task<SosOperationFilterOptions> GetFilterOptions(string businessValue);
        Task<SosOperationsDeleteViewModel> GetOperationsDeleteViewModel();
        /// <summary>
        /// Takes the same SosOperationFilter as LoadOperationPreview, so a previewed filter can be
        /// passed here unchanged.
        /// </summary>
        Task LaunchDeletionProcess(SosOperationFilter input);
        Task<PagedResultDto<SosOperationListView>> LoadOperationPreview(SosOperationFilter input);
        Task MarkAlertAsUnusualAndRemoveOperationsFromStatistics(SosMarkAlertAsUnusualInput input);
    }
}
