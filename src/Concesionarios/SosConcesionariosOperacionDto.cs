/*
 * Carries one operation record between layers. The inherited CreationAuditedEntityDto<string>
 * supplies a string Id plus creation time and creator. The properties below pair nested DTOs for
 * the related type, person, account, product, currency, company and branch with their raw ids.
 * Amounts are given in both the operation currency and the local currency, followed by an optional
 * per-instrument payment breakdown and business-rule flags. The class holds no logic, so any
 * consistency among these values is up to the code that fills it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Dto;
using Peltafen.Compliance.People;
using Peltafen.Compliance.SosModule.Parametrization;
using Peltafen.Compliance.SosModule.Universal;

namespace Peltafen.Compliance.SosModule.Concesionarios
{
    public class SosConcesionariosOperacionDto : CreationAuditedEntityDto<string>
    {
        /// <summary>
        /// These nested objects and the id properties below have independent setters, so assigning
        /// one never updates the other.
        /// </summary>
        public DescriptiveDto OperacionTipo { get; set; }
        public PersonDto2 Person { get; set; }
        public SosCuentaDto Cuenta { get; set; }
        public DescriptiveDto Producto { get; set; }
        public SosMonedaDto MonedaOperacion { get; set; }
        public EmpresaDto EmpresaTransaccion { get; set; }
        public SucursalDto SucursalTransaccion { get; set; }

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
        public long MonedaOperacionId { get; set; }
        public decimal MontoMonedaOperacion { get; set; }
        public decimal MontoMonedaLocal { get; set; }
        /// <summary>
        /// Coeficiente is a double while both amounts are decimal, so arithmetic between them needs
        /// an explicit conversion in C#.
        /// </summary>
        public double Coeficiente { get; set; }
        public int EmpresaTransaccionId { get; set; }
        public int? SucursalTransaccionId { get; set; }
        public long? PersonIntervinienteId { get; set; }
        public string Dominio { get; set; }
        public DateTime? FechaFactura { get; set; }
        public string NumeroFactura { get; set; }
        public string NumeroRecibo { get; set; }
        /// <summary>
        /// Each payment amount is nullable, so null (not given) stays distinguishable from an
        /// explicit zero.
        /// </summary>
        public decimal? MontoFactura { get; set; }
        public decimal? MontoCheque { get; set; }
        public decimal? MontoDeposito { get; set; }
        public decimal? MontoEfectivo { get; set; }
        public decimal? MontoFinanciado { get; set; }
        public decimal? MontoTomaUsado { get; set; }
        public decimal? MontoTransferencia { get; set; }
        public string Comentarios { get; set; }

        public string BusinessRulesIdentfier { get; set; }
        public bool SkipBusinessRules0 { get; set; }
        public bool BusinessRules0 { get; set; }
        public bool BusinessRules1 { get; set; }
    }
}
