/*
 * Card product shape with a long key and full audit fields; unlike the loan shape, its account
 * link and every date are nullable, so a card may carry only number, type and company.
 */
using System;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.SosModule.Banking
{
    public class SosProductoTarjetaDto : FullAuditedEntityDto<long>
    {
        public string TarjetaNro { get; set; }

        public long TarjetaTipoId { get; set; }

        public long? CuentaId { get; set; }

        public int EmpresaId { get; set; }

        public int? SucursalId { get; set; }

        public string Nombre { get; set; }

        public decimal? Limite { get; set; }

        public DateTime? FechaEmision { get; set; }

        public DateTime? FechaVencimiento { get; set; }

        public DateTime? FechaUltimoMovimiento { get; set; }
    }
}
