/*
 * Carries one boleto record, with a long Id and ABP's full-audit fields inherited from
 * FullAuditedEntityDto. Each related record appears twice, as a nested DTO and as its raw key, and
 * nothing in this class keeps the two in step.
 */
using Abp.Application.Services.Dto;
using System;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.SosModule.Universal;

namespace Peltafen.Compliance.SosModule.Alyc
{
    public class SosAlycBoletoDto : FullAuditedEntityDto<long>
    {
        /// <summary>
        /// A nested object can be null while its id below is set; EmpresaId is an int while the
        /// other keys are longs.
        /// </summary>
        public EmpresaDto Empresa { get; set; }
        public SosCuentaDto Cuenta { get; set; }
        public DescriptiveDto Producto { get; set; }
        public UserListDto AgenteUser { get; set; }

        public string CodigoBoleto { get; set; }
        public DateTime FechaInformacion { get; set; }
        public int EmpresaId { get; set; }
        public long CuentaId { get; set; }
        public long ProductoId { get; set; }
        public long AgenteUserId { get; set; }
        public decimal Bruto { get; set; }
        public decimal Neto { get; set; }
        public decimal Precio { get; set; }
        public int Cantidad { get; set; }

        public DateTime FechaConcertacion { get; set; }
        public DateTime FechaLiquidacion { get; set; }
        public decimal? ImporteDerechoBolsa { get; set; }
        public decimal? ImporteDerechoMercado { get; set; }
        /// <summary>
        /// Percentages are whole numbers, so a fractional rate cannot be stored here.
        /// </summary>
        public int? PorcentajeArancel { get; set; }
        public int? PorcentajeDerechoBolsa { get; set; }
        public int? PorcentajeDerechoMercado { get; set; }

        public string InstrumentoAbrev { get; set; }
        public string InstrumentoCodigo { get; set; }
        public bool AlPortador { get; set; }
        public bool NominativoEndosable { get; set; }
    }
}
