/*
 * Read model of a person configuration filtered by relation types and signer types. Each filter is
 * present three ways: as an id array, as a serialized string and as resolved descriptives.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;


namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosAperturacionOperacionCuentaPersonConfigDto : FullAuditedEntityDto<long>
    {
        public DescriptiveDto[] TipoRelacionFilterDescriptives { get; set; }

        public DescriptiveDto[] TipoFirmanteFilterDescriptives { get; set; }

        public EmpresaDto Empresa { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Nullable, so a configuration can exist with no company.
        /// </summary>
        public int? EmpresaId { get; set; }

        public string SerializedTipoRelacionFilter { get; set; }

        public string SerializedTipoFirmanteFilter { get; set; }

        public long[] TipoRelacionFilter { get; set; }

        public long[] TipoFirmanteFilter { get; set; }
    }
}
