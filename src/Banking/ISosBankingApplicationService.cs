/*
 * Declares the Banking operation lookups as a transient ABP application service: a single
 * operation fetched by its string id, or a list built from a filter input.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Banking
{
    public interface ISosBankingApplicationService : IApplicationService, ITransientDependency
    {
        Task<SosBankingOperacionDto> GetOperacion(string operacionId);
        Task<SosBankingOperacionListOutput> GetOperacionesForList(SosBankingOperacionListInput input);
    }
}
