/*
 * Account input for saving, with an optional Id, a required number, type and company, length caps
 * on the text fields, and optional dates, limit and profile amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaEditInput
    {
        public long? Id { get; set; }

        /// <summary>
        /// NumeroCuenta must be non-empty and at most 30 characters; Nombre may be left out but is
        /// capped at 50.
        /// </summary>
        [Required]
        [MaxLength(30)]
        public string NumeroCuenta { get; set; }

        /// <summary>
        /// Required never fails on a non-nullable number, so a zero TipoCuentaId or EmpresaId still
        /// passes validation.
        /// </summary>
        [Required]
        public long TipoCuentaId { get; set; }

        [Required]
        public int EmpresaId { get; set; }

        [MaxLength(50)]
        public string Nombre { get; set; }

        public DateTime? FechaApertura { get; set; }

        public decimal? LimiteDescubierto { get; set; }
        public decimal? PerfilTransaccional { get; set; }
        public decimal? PerfilDocumental { get; set; }
        
        public DateTime? LastActivity { get; set; }
    }
}
