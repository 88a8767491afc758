/*
 * Describes one operation record, identified by a string Id and carrying only the creation-audit
 * fields from CreationAuditedEntityDto. Related records appear both as nested DTOs at the top and
 * as key fields further down, and the nullability of each key shows which links are required.
 */
using Abp.Application.Services.Dto;
using System;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;
using Peltafen.Compliance.SosModule.Parametrization;
using Peltafen.Compliance.SosModule.Universal;

namespace Peltafen.Compliance.SosModule.Alyc
{
    public class SosAlycOperacionDto: CreationAuditedEntityDto<string>
    {
        // principal relations
        public DescriptiveDto OperacionTipo { get; set; }
        /// <summary>
        /// Optional, because BoletoId is nullable, so an operation can exist without a boleto.
        /// </summary>
        public SosAlycBoletoDto Boleto { get; set; }

        // associations
        public PersonDto2 Person { get; set; }
        public SosCuentaDto Cuenta { get; set; }
        public DescriptiveDto Producto { get; set; }
        public DescriptiveDto OrigenFondos { get; set; }
        public DescriptiveDto ModalidadPago { get; set; }
        public UserListDto OficialCuentaUser { get; set; }
        public SosMonedaDto MonedaOperacion { get; set; }
        public EmpresaDto EmpresaTransaccion { get; set; }
        public SucursalDto SucursalTransaccion { get; set; }
        public PaisDto PaisTransaccion { get; set; }
        public IdentificationTypeDto BeneficiarioIdentificationType { get; set; }
        
        // properties
        public bool EsManual { get; set; }
        public int Expansion { get; set; }
        /// <summary>
        /// ExpansionFromId is a string, like this class's Id, so it can hold another operation's
        /// key. This class checks no format for the config and info strings.
        /// </summary>
        public string ExpansionFromId { get; set; }
        public string ExpansionConfig { get; set; }
        public string AcumulatorInfo { get; set; }
        public string AlertConfigurations { get; set; }

        // nro de control-cliente
        public string OperacionNro { get; set; }

        // datos de la transaccción
        public long OperacionTipoId { get; set; }
        public DateTime FechaOperacion { get; set; }
        public DateTime FechaInformacion { get; set; }
        public DateTime FechaConcertacion { get; set; }
        public DateTime FechaLiquidacion { get; set; }

        // principal relations
        public long? BoletoId { get; set; }

        // associations
        public long PersonId { get; set; }
        public long CuentaId { get; set; }
        public long? ProductoId { get; set; }
        public long? OrigenFondosId { get; set; }
        public long? ModalidadPagoId { get; set; }
        public long? OficialCuentaUserId { get; set; }
        /// <summary>
        /// Like CuentaId and PersonId, this key is non-nullable and reads 0 if never set, whereas
        /// the nullable keys around it can stay empty.
        /// </summary>
        public long MonedaOperacionId { get; set; }
        /// <summary>
        /// Both amounts are stored independently, and nothing here derives either one from the
        /// other. Coeficiente is a double rather than a decimal, so it does not share the amounts'
        /// exact decimal arithmetic.
        /// </summary>
        public decimal MontoMonedaOperacion { get; set; }
        public decimal MontoMonedaLocal { get; set; }
        public double? Coeficiente { get; set; }

        /// <summary>
        /// An int, matching the int EmpresaId on SosAlycBoletoDto.
        /// </summary>
        public int EmpresaTransaccionId { get; set; }
        public int? SucursalTransaccionId { get; set; }
        public long? PaisTransaccionId { get; set; }
        public string CodigoSwift { get; set; }
        public string BancoCorresponsal { get; set; }
        public string BancoGirado { get; set; }
        public string Cotizacion { get; set; }

        public string BeneficiarioIdentification { get; set; }
        public long? BeneficiarioIdentificationTypeId { get; set; }

        public string BusinessRulesIdentfier { get; set; }
       
        public bool SkipBusinessRules0 { get; set; }
        public bool BusinessRules0 { get; set; }
        public bool BusinessRules1 { get; set; }

    }
}
