/*
 * Edit input for that person configuration; Id is optional.
 */
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosAperturacionOperacionCuentaPersonConfigEditInput
    {
        public long? Id { get; set; }

        /// <summary>
        /// Validation rejects a missing name or one longer than 50 characters.
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        public int? EmpresaId { get; set; }

        /// <summary>
        /// Nothing in this class keeps the serialized filters and the id arrays in step.
        /// </summary>
        public string SerializedTipoRelacionFilter { get; set; }

        public string SerializedTipoFirmanteFilter { get; set; }

        public long[] TipoRelacionFilter { get; set; }

        public long[] TipoFirmanteFilter { get; set; }
    }
}
