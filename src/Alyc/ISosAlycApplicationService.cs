/*
 * Contract for the ALyC operation queries, registered as a transient ABP application service: one
 * operation by string id, or a filtered list.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Alyc
{
    public interface ISosAlycApplicationService : IApplicationService, ITransientDependency
    {
        Task<SosAlycOperacionDto> GetOperacion(string operacionId);
        Task<SosAlycOperacionListOutput> GetOperacionesForList(SosAlycOperacionListInput input);
    }
}
