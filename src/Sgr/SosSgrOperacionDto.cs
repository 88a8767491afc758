/*
 * Carries one operation as a data transfer object keyed by a string id, with creation-audit fields
 * inherited from ABP's CreationAuditedEntityDto. It holds the amount in the operation currency and
 * in local currency beside a coefficient, the person, currency and company ids, optional account,
 * product, officer and branch ids, and several flags and text fields that nothing here interprets.
 */
using Abp.Application.Services.Dto;
using System;

namespace Peltafen.Compliance.SosModule.Sgr
{
    public class SosSgrOperacionDto : CreationAuditedEntityDto<string>
    {
        public bool EsManual { get; set; }
        public int Expansion { get; set; }
        public string ExpansionFromId { get; set; }
        public string ExpansionConfig { get; set; }
        public string AcumulatorInfo { get; set; }
        public string AlertConfigurations { get; set; }
        public string OperacionNro { get; set; }
        public long OperacionTipoId { get; set; }
        public DateTime FechaOperacion { get; set; }
        public DateTime FechaInformacion { get; set; }
        public long PersonId { get; set; }
        /// <summary>
        /// Account, product, officer and branch are nullable and may be absent, while PersonId,
        /// MonedaOperacionId and EmpresaTransaccionId are plain numbers that read as zero when
        /// never assigned.
        /// </summary>
        public long? CuentaId { get; set; }
        public long? ProductoId { get; set; }
        public long? OficialCuentaUserId { get; set; }
        public long MonedaOperacionId { get; set; }
        public decimal MontoMonedaOperacion { get; set; }
        public decimal MontoMonedaLocal { get; set; }
        public double Coeficiente { get; set; }
        public int EmpresaTransaccionId { get; set; }
        public int? SucursalTransaccionId { get; set; }
        public string BusinessRulesIdentfier { get; set; }
        public bool SkipBusinessRules0 { get; set; }
        public bool BusinessRules0 { get; set; }
        public bool BusinessRules1 { get; set; }
    }
}
