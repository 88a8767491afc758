/*
 * Declares SOS Cuenta services as a transient ABP application service. It reads the cuentas linked
 * to a person and an alert snapshot by id. It also has create, delete, recover, read and list
 * calls for SosCuenta and for cuenta-person links.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using Peltafen.Compliance.People;
using Peltafen.Compliance.SosModule.Universal;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule
{
    public interface ISosUniversalApplicationService : IApplicationService, ITransientDependency
    {                
        Task<SosCuentaPersonDto[]> GetCuentasForPerson(long personId);
        Task<SosAlertSnapshot> GetAlertSnapshot(long alertId);

        Task CreateOrUpdateCuenta(SosCuentaEditInput input);
        Task DeleteCuenta(EntityDto<long> input);
        /// <summary>
        /// Candidate persons for a cuenta are filtered with the cuenta-person list input and come
        /// back as PersonDto2 pages.
        /// </summary>
        Task<PagedResultDto<PersonDto2>> GetAvailablePersonsForCuenta(SosCuentaPersonListInput input);
        Task<SosCuentaDto> GetCuenta(long id);
        Task<SosCuentaEditDto> GetCuentaForEdit(EntityDto<long> input);
        Task<PagedResultDto<SosCuentaDto>> GetCuentasForList(SosCuentaListInput input);
        Task RecoverCuenta(EntityDto<long> input);

        Task CreateOrUpdateCuentaPerson(SosCuentaPersonEditInput input);
        Task DeleteCuentaPerson(EntityDto<long> input);
        Task<SosCuentaPersonEditDto> GetCuentaPersonForEdit(EntityDto<long> input);
        Task<PagedResultDto<SosCuentaPersonDto>> GetCuentaPersonForList(SosCuentaPersonListInput input);
        /// <summary>
        /// Takes EntityDto&lt;long?&gt;, a nullable id, where every other id in this contract is a
        /// non-nullable long.
        /// </summary>
        Task HardDeleteCuentaPerson(EntityDto<long?> input);
        Task RecoverCuentaPerson(EntityDto<long> input);
    }
}
