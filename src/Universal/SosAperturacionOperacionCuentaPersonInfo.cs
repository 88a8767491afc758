/*
 * Names a person by id and name, with an optional company id and arrays of relation-type and
 * signer-type ids that act as filters.
 */
namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosAperturacionOperacionCuentaPersonInfo
    {
        public long Id { get; set; }
        public string Name { get; set; }

        public int? EmpresaId { get; set; }

        public long[] TipoRelacionFilter { get; set; }
        public long[] TipoFirmanteFilter { get; set; }
    }
}
