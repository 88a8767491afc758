/*
 * Declares the CVA operation queries as a transient ABP application service: one operation by
 * string id, or a filtered list.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Cva
{
    public interface ISosCvaApplicationSevice : IApplicationService, ITransientDependency
    {
        Task<SosCvaOperacionDto> GetOperacion(string operacionId);
        Task<SosCvaOperacionListOutput> GetOperacionesForList(SosCvaOperacionListInput input);
    }
}
