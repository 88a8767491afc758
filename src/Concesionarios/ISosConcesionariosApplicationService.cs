/*
 * Declares the queries for Concesionarios operations as a transient ABP application service: one
 * operation by its string id, and a list output produced from a dedicated list input.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Concesionarios
{
    public interface ISosConcesionariosApplicationService : IApplicationService, ITransientDependency
    {
        Task<SosConcesionariosOperacionDto> GetOperacion(string operacionId);
        Task<SosConcesionariosOperacionListOutput> GetOperacionesForList(SosConcesionariosOperacionListInput input);
    }                
}
