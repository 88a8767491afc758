/*
 * Declares the SGR operation queries as a transient ABP application service: one operation by
 * string id, or a filtered list.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Sgr
{
    public interface ISosSgrApplicationService : IApplicationService, ITransientDependency
    {
        Task<SosSgrOperacionDto> GetOperacion(string operacionId);
        Task<SosSgrOperacionListOutput> GetOperacionesForList(SosSgrOperacionListInput input);
    }
}
