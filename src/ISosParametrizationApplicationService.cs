/*
 * Administration contract for SOS parametrization as a transient ABP application service.
 * Acumulador, AperturacionOperacionCuentaPerson, CaptureConfig, Moneda and Umbral each get
 * create-or-update, delete, get-for-edit and paged list calls. Every list call takes the same
 * NamePagedSortedAndFilteredWithShowDeletedItemsInputDto, and single items are addressed by an
 * EntityDto<long> id.
 */
using Peltafen.Compliance.SosModule.Parametrization;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using Peltafen.Compliance.Dto;
using Abp.Application.Services;
using Abp.Dependency;

namespace Peltafen.Compliance.SosModule
{
    public interface ISosParametrizationApplicationService : IApplicationService, ITransientDependency
    {
        /// <summary>
        /// CreateOrUpdateAcumulador and CreateOrUpdateCaptureConfig return nothing, while the
        /// Aperturacion, Moneda and Umbral versions return a Dto.
        /// </summary>
        Task CreateOrUpdateAcumulador(SosAcumulatorConfigurationEditInput input);
        Task DeleteAcumulador(EntityDto<long> input);
        Task<PagedResultDto<SosAcumulatorConfigurationDto>> GetAcumuladoresForList(NamePagedSortedAndFilteredWithShowDeletedItemsInputDto input);
        Task<SosAcumulatorConfigurationEditDto> GetAcumuladorForEdit(EntityDto<long> input);
        Task RecoverAcumulador(EntityDto<long> input);
        Task<SosAperturacionOperacionCuentaPersonConfigDto> CreateOrUpdateAperturacionOperacionCuentaPerson(SosAperturacionOperacionCuentaPersonConfigEditInput input);
        Task DeleteAperturacionOperacionCuentaPerson(EntityDto<long> input);
        Task<SosAperturacionOperacionCuentaPersonConfigEditDto> GetAperturacionOperacionCuentaPersonForEdit(EntityDto<long> input);
        Task<PagedResultDto<SosAperturacionOperacionCuentaPersonConfigDto>> GetAperturacionOperacionCuentaPersonForList(NamePagedSortedAndFilteredWithShowDeletedItemsInputDto input);
        Task RecoverAperturacionOperacionCuentaPerson(EntityDto<long> input);
        /// <summary>
        /// Capture configurations have no Recover method, unlike the other four groups here.
        /// </summary>
        Task CreateOrUpdateCaptureConfig(SosCaptureConfigurationEditInput input);
        Task DeleteCaptureConfig(EntityDto<long> input);
        Task<SosCaptureConfigurationEditDto> GetCaptureConfigForEdit(EntityDto<long> input);
        Task<PagedResultDto<SosCaptureConfigurationDto>> GetCaptureConfigForList(NamePagedSortedAndFilteredWithShowDeletedItemsInputDto input);
        /// <summary>
        /// Three launch calls take a capture configuration id: this one returns dialog data for
        /// launching the business process without capture, and the next two start a background job,
        /// with LaunchCaptureBackgroundJobWithoutCapture as the variant without capture.
        /// </summary>
        Task<SosCaptureLaunchBusinessProcessOnlyDto> GetLaunchBusinessProcessWithoutCaptureDialogInfo(EntityDto<long> input);
        Task LaunchCaptureBackgroundJob(EntityDto<long> input);
        Task LaunchCaptureBackgroundJobWithoutCapture(EntityDto<long> input);
        Task<SosMonedaDto> CreateOrUpdateMoneda(SosMonedaEditInput input);
        Task DeleteMoneda(EntityDto<long> input);
        Task<SosMonedaEditDto> GetMonedaForEdit(EntityDto<long> input);
        Task<PagedResultDto<SosMonedaDto>> GetMonedasForList(NamePagedSortedAndFilteredWithShowDeletedItemsInputDto input);
        Task RecoverMoneda(EntityDto<long> input);
        Task<SosUmbralDto> CreateOrUpdateUmbral(SosUmbralEditInput input);
        Task DeleteUmbral(EntityDto<long> input);                
        /// <summary>
        /// Returns the edit input type itself rather than a separate EditDto, as the other groups
        /// do.
        /// </summary>
        Task<SosUmbralEditInput> GetUmbralForEdit(EntityDto<long> input);
        Task<PagedResultDto<SosUmbralDto>> GetUmbralesForList(NamePagedSortedAndFilteredWithShowDeletedItemsInputDto input);        
        Task RecoverUmbral(EntityDto<long> input);
    }
}
