/*
 * Currency with a name, symbol and country, soft-deletable and creation-audited.
 */
using Abp.Application.Services.Dto;
using Abp.Domain.Entities;
using Peltafen.Compliance.Parameterization.Dto.Geo;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosMonedaDto : CreationAuditedEntityDto<long>, ISoftDelete
    {
        /// <summary>
        /// Country is the resolved object for CountryId; the two are set independently.
        /// </summary>
        public CountryDto Country { get; set; }

        public string Name { get; set; }

        public string Symbol { get; set; }

        public long CountryId { get; set; }

        public bool IsDeleted { get; set; }
    }
}
