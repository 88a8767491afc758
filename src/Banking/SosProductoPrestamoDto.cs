/*
 * Loan product shape with a long key and full audit fields (creation, modification, deletion) from
 * its base class. Grant and end dates, amount, term in months, person, account, channel and
 * company are required value types, while the rate fields Tna, Tea, Tem and Cft, the totals and
 * the three flags are nullable.
 */
using System;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.SosModule.Banking
{
    public class SosProductoPrestamoDto : FullAuditedEntityDto<long>
    {
        public string PrestamoNro { get; set; }

        public long PrestamoTipoId { get; set; }

        public DateTime FechaOtorgamiento { get; set; }

        public DateTime FechaFinalizacion { get; set; }

        public decimal Monto { get; set; }

        public int PlazoMeses { get; set; }

        public decimal? Tna { get; set; }

        public decimal? Tea { get; set; }

        public decimal? Tem { get; set; }

        public decimal? Cft { get; set; }

        public decimal? Total { get; set; }

        public decimal? Saldo { get; set; }

        /// <summary>
        /// bool? gives three states here: null when unset, plus true or false.
        /// </summary>
        public bool? Arrepentimiento { get; set; }

        public bool? Precancelacion { get; set; }

        public bool? Activo { get; set; }

        public long PersonId { get; set; }

        public long CuentaId { get; set; }

        public long CanalOperacionId { get; set; }

        /// <summary>
        /// Same int and int? types as EmpresaTransaccionId and SucursalTransaccionId in
        /// SosBankingOperacionDto, under shorter names.
        /// </summary>
        public int EmpresaTransId { get; set; }

        public int? SucursalTransId { get; set; }
        public string Comentarios { get; set; }
    }
}
