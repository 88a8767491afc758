/*
 * Account data transfer object with ABP's full audit fields, giving the account type and company
 * both as ids and as nested objects, plus the name, number, opening date, limits and last
 * activity.
 */
using Abp.Application.Services.Dto;
using System;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaDto : FullAuditedEntityDto<long>
    {
        public DescriptiveDto TipoCuenta { get; set; }
        public EmpresaDto Empresa { get; set; }

        public string NumeroCuenta { get; set; }
        public long TipoCuentaId { get; set; }
        public int EmpresaId { get; set; }
        public string Nombre { get; set; }
        public DateTime? FechaApertura { get; set; }
        /// <summary>
        /// The overdraft limit and both profile amounts are nullable, so an unset value stays
        /// distinct from zero.
        /// </summary>
        public decimal? LimiteDescubierto { get; set; }
        public decimal? PerfilTransaccional { get; set; }
        public decimal? PerfilDocumental { get; set; }
        public DateTime? LastActivity { get; set; }
    }
}
