/*
 * Links a person to an account through a relation type and an optional signer type, giving each as
 * an id and as a nested object, along with the date the relation began.
 */
using Abp.Application.Services.Dto;
using System;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaPersonDto : FullAuditedEntityDto<long>
    {
        public SosCuentaDto Cuenta { get; set; }
        public PersonDto2 Person { get; set; }

        public DescriptiveDto TipoRelacion { get; set; }
        public DescriptiveDto TipoFirmante { get; set; }

        public long CuentaId { get; set; }
        public long PersonId { get; set; }

        public long TipoRelacionId { get; set; }
        public long? TipoFirmanteId { get; set; }

        public DateTime? FechaAltaRelacion { get; set; }
    }
}
