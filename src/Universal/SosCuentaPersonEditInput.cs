/*
 * Input for saving an account-person link, with an optional Id, the ids that validation marks as
 * required, and nested account, person and type objects carried beside them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaPersonEditInput
    {
        public SosCuentaDto Cuenta { get; set; }
        public PersonDto2 Person { get; set; }
        public DescriptiveDto TipoRelacion { get; set; }
        public DescriptiveDto TipoFirmante { get; set; }

        public long? Id { get; set; }
        /// <summary>
        /// Required cannot fail on a long, so a zero CuentaId, PersonId or TipoRelacionId still
        /// passes; only the signer type and the relation date may be null.
        /// </summary>
        [Required]
        public long CuentaId { get; set; }

        [Required]
        public long PersonId { get; set; }

        [Required]
        public long TipoRelacionId { get; set; }
        public long? TipoFirmanteId { get; set; }
        public DateTime? FechaAltaRelacion { get; set; }
    }
}
