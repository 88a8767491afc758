/*
 * Exchange rate of one currency for a given date and rate type, with soft deletion and creation
 * auditing.
 */
using Abp.Application.Services.Dto;
using Abp.Domain.Entities;
using System;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosCotizacionDto : CreationAuditedEntityDto<long>, ISoftDelete
    {
        /// <summary>
        /// Moneda and TipoCotizacion are the resolved objects for MonedaId and TipoCotizacionId,
        /// and nothing here keeps them equal.
        /// </summary>
        public SosMonedaDto Moneda { get; set; }

        public DescriptiveDto TipoCotizacion { get; set; }

        public long MonedaId { get; set; }

        public long TipoCotizacionId { get; set; }

        public DateTime FechaCotizacion { get; set; }

        public double Coeficiente { get; set; }

        public int TenantId { get; set; }

        public bool IsDeleted { get; set; }
    }
}
