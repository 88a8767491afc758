/*
 * Bundles an account under edit with the company and account-type lists to choose from.
 */
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.People;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaEditDto
    {
        public SosCuentaEditInput Item { get; set; }

        public EmpresaDto[] Empresas { get; set; }
        public DescriptiveDto[] TiposCuenta { get; set; }
    }
}
