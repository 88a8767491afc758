/*
 * Shape for one banking operation, keyed by a string Id and carrying creation audit fields from
 * its base class, with no logic of its own. Most related records appear twice: as a plain id
 * (OperacionTipoId, PersonId, CuentaId, MonedaOperacionId, EmpresaTransaccionId and others) and as
 * an optional nested DTO (OperacionTipo, Person, Cuenta, MonedaOperacion, EmpresaTransaccion). It
 * also holds amounts, routing and account fields, beneficiary and device data, and string and flag
 * fields for expansion, accumulators, alerts and business rules.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Authorization.Users.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;
using Peltafen.Compliance.SosModule.Parametrization;
using Peltafen.Compliance.SosModule.Universal;

namespace Peltafen.Compliance.SosModule.Banking
{
    public class SosBankingOperacionDto : CreationAuditedEntityDto<string>
    {
        public DescriptiveDto OperacionTipo { get; set; }

        public PersonDto2 Person { get; set; }

        public SosCuentaDto Cuenta { get; set; }

        public DescriptiveDto Producto { get; set; }

        public UserListDto OficialCuentaUser { get; set; }

        public SosMonedaDto MonedaOperacion { get; set; }

        public EmpresaDto EmpresaTransaccion { get; set; }

        public SucursalDto SucursalTransaccion { get; set; }

        public bool EsManual { get; set; }

        public int Expansion { get; set; }

        /// <summary>
        /// String typed like this DTO's own Id, so it can hold another operation's key.
        /// </summary>
        public string ExpansionFromId { get; set; }

        public string ExpansionConfig { get; set; }

        public string AcumulatorInfo { get; set; }

        public string AlertConfigurations { get; set; }

        public string OperacionNro { get; set; }

        /// <summary>
        /// Non-nullable, unlike most ids here, so an unset value arrives as 0 rather than null.
        /// </summary>
        public long OperacionTipoId { get; set; }

        public DateTime FechaOperacion { get; set; }

        public DateTime FechaInformacion { get; set; }

        public long PersonId { get; set; }

        public long? CuentaId { get; set; }

        public long? CuentaDestinoId { get; set; }

        public long? ProductoId { get; set; }

        public long? CanalOperacionId { get; set; }

        public long? ModalidadPagoId { get; set; }

        public long? OrigenFondosId { get; set; }

        public long? MotivoOperacionId { get; set; }

        public long? OficialCuentaUserId { get; set; }

        public long MonedaOperacionId { get; set; }

        public decimal MontoMonedaOperacion { get; set; }

        public decimal MontoMonedaLocal { get; set; }

        /// <summary>
        /// Coeficiente is double while the amounts are decimal, so any arithmetic mixing them needs
        /// an explicit conversion.
        /// </summary>
        public double Coeficiente { get; set; }

        /// <summary>
        /// Company and branch ids are int rather than long, as in SosProductoTarjetaDto and
        /// SosProductoPrestamoDto.
        /// </summary>
        public int EmpresaTransaccionId { get; set; }

        public int? SucursalTransaccionId { get; set; }

        public long? TipoRutaId { get; set; }

        public string CodigoRuta { get; set; }

        public string BancoCorresponsal { get; set; }

        public string BancoDestino { get; set; }

        public string BancoGirado { get; set; }

        public string NroCheque { get; set; }

        public long? PaisOrigenId { get; set; }

        public long? ProvinciaOrigenId { get; set; }

        public long? PaisDestinoId { get; set; }

        public long? ProvinciaDestinoId { get; set; }

        public long? TipoCbuOrigenId { get; set; }

        public string CbuOrigen { get; set; }

        public long? TipoCbuDestinoId { get; set; }

        public string CbuDestino { get; set; }

        public long? BeneficiarioTipoIdentificacionId { get; set; }

        public string BeneficiarioIdentificacion { get; set; }

        /// <summary>
        /// Nullable, so null separates an unset type from a byte value of 0.
        /// </summary>
        public byte? BeneficiarioPersonType { get; set; }

        public string BeneficiarioDenominacion { get; set; }

        public string Dispositivo { get; set; }

        public string DispositivoIP { get; set; }

        public long? ProductoTarjetaId { get; set; }

        public long? ProductoPrestamoId { get; set; }

        public decimal? Capital { get; set; }

        public decimal? Interes { get; set; }

        public decimal? Iva { get; set; }

        public string Comentarios { get; set; }

        public string BusinessRulesIdentfier { get; set; }

        /// <summary>
        /// These flags are plain bool, so they read false whenever the input omits them.
        /// </summary>
        public bool SkipBusinessRules0 { get; set; }

        public bool BusinessRules0 { get; set; }

        public bool BusinessRules1 { get; set; }
    }
}
