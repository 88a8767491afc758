/*
 * Exposes a single maintenance action, recomputing registered accumulators, with no input and no
 * result.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Maintenance
{
    public interface ISosMaintenanceApplicationService : IApplicationService, ITransientDependency
    {
        Task RecomputeRegisteredAcumulators();
    }
}
