/*
 * Carries one operation record, with a string Id and creation audit data inherited from
 * CreationAuditedEntityDto<string>. Unlike the Concesionarios DTO, it holds only foreign-key ids
 * with no nested objects. It adds funds origin, payment mode, channel, dealer and vehicle fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.People;
using Peltafen.Compliance.SosModule.Parametrization;
using Peltafen.Compliance.SosModule.Universal;

namespace Peltafen.Compliance.SosModule.Cva
{
    public class SosCvaOperacionDto : CreationAuditedEntityDto<string>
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
        public long? CuentaId { get; set; }
        public long? ProductoId { get; set; }
        public long? OrigenFondosId { get; set; }
        /// <summary>
        /// Unlike the nullable ids around it, ModalidadPagoId is non-nullable, so when it is not
        /// supplied it reads 0, not null.
        /// </summary>
        public long ModalidadPagoId { get; set; }
        public long? CanalOperacionId { get; set; }
        public long MonedaOperacionId { get; set; }
        public decimal MontoMonedaOperacion { get; set; }
        public decimal MontoMonedaLocal { get; set; }
        /// <summary>
        /// Coeficiente is a double beside decimal amounts, so mixing them in arithmetic needs an
        /// explicit cast.
        /// </summary>
        public double Coeficiente { get; set; }
        public int EmpresaTransaccionId { get; set; }
        public int? SucursalTransaccionId { get; set; }
        public long? IdentificacionConcesionarioId { get; set; }
        public long? ProvinciaConcesionarioId { get; set; }
        public long? VehiculoTipoId { get; set; }
        public string VehiculoModelo { get; set; }
        public string VehiculoVersion { get; set; }
        public string Comentarios { get; set; }
        /// <summary>
        /// The identifier string and these flags carry no logic in this class, so their effect
        /// depends entirely on the code that reads them.
        /// </summary>
        public string BusinessRulesIdentfier { get; set; }
        public bool SkipBusinessRules0 { get; set; }
        public bool BusinessRules0 { get; set; }
        public bool BusinessRules1 { get; set; }
    }
}
