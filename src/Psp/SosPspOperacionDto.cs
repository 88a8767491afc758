/*
 * Carries one operation record with a string key and creation audit data. Most references appear
 * twice: as a foreign-key id and as an optional nested DTO with the related data (operation type,
 * person, account, product, currency, company, branch). A caller can therefore read the id even
 * when the nested object is not filled. Non-nullable ids such as PersonId or MonedaOperacionId
 * cannot be null here, while the nullable ones may be absent.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;
using Peltafen.Compliance.SosModule.Parametrization;
using Peltafen.Compliance.SosModule.Universal;

namespace Peltafen.Compliance.SosModule.Psp
{
    public class SosPspOperacionDto : CreationAuditedEntityDto<string>
    {
        public string OperacionNro { get; set; }
        public long OperacionTipoId { get; set; }
        public DescriptiveDto OperacionTipo { get; set; }
        public DateTime FechaOperacion { get; set; }
        public DateTime FechaInformacion { get; set; }
        public long PersonId { get; set; }
        public PersonDto2 Person { get; set; }
        public long? CuentaId { get; set; }
        public SosCuentaDto Cuenta { get; set; }
        public long? ProductoId { get; set; }
        public DescriptiveDto Producto { get; set; }
        public long? ModalidadPagoId { get; set; }
        public long? CanalOperacionId { get; set; }
        public long? ActividadPersonaId { get; set; }
        public long MonedaOperacionId { get; set; }
        public SosMonedaDto MonedaOperacion { get; set; }
        /// <summary>
        /// The amount is held twice, once in the operation's currency and once in local currency.
        /// Coeficiente is nullable, and nothing in this DTO ties it to the two amounts.
        /// </summary>
        public decimal MontoMonedaOperacion { get; set; }
        public decimal MontoMonedaLocal { get; set; }
        public double? Coeficiente { get; set; }
        public int EmpresaTransaccionId { get; set; }
        public EmpresaDto EmpresaTransaccion { get; set; }
        public int? SucursalTransaccionId { get; set; }
        public SucursalDto SucursalTransaccion { get; set; }
        public string TarjetaNro { get; set; }
        public long? PaisOrigenId { get; set; }
        public long? PaisDestinoId { get; set; }
        public string IdTributariaOrigen { get; set; }
        public string IdTributariaDestino { get; set; }
        public string CbuOrigen { get; set; }
        public string CbuDestino { get; set; }
        public long? TipoCbuOrigenId { get; set; }
        public long? TipoCbuDestinoId { get; set; }
        public bool EsManual { get; set; }
        public int Expansion { get; set; }
        /// <summary>
        /// ExpansionFromId is a string, matching this DTO's string Id type.
        /// </summary>
        public string ExpansionFromId { get; set; }
        public string ExpansionConfig { get; set; }
        public string AcumulatorInfo { get; set; }
        public string AlertConfigurations { get; set; }
        public string BusinessRulesIdentfier { get; set; }
        /// <summary>
        /// Three independent flags; nothing here enforces a relation between SkipBusinessRules0 and
        /// BusinessRules0.
        /// </summary>
        public bool SkipBusinessRules0 { get; set; }
        public bool BusinessRules0 { get; set; }
        public bool BusinessRules1 { get; set; }
    }
}
