/*
 * Bundles an account-person link under edit with the relation-type and signer-type lists to pick
 * from.
 */
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaPersonEditDto
    {
        public SosCuentaPersonEditInput Item { get; set; }
        public DescriptiveDto[] TiposRelacion { get; set; }
        public DescriptiveDto[] TiposFirmante { get; set; }
    }
}
