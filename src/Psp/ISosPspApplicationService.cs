/*
 * Declares the PSP operation queries as a transient ABP application service: one operation by
 * string id, or a filtered list.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Psp
{
    public interface ISosPspApplicationService : IApplicationService, ITransientDependency
    {
        Task<SosPspOperacionDto> GetOperacion(string operacionId);
        Task<SosPspOperacionListOutput> GetOperacionesForList(SosPspOperacionListInput input);
    }
}
