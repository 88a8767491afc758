/*
 * Links one capture entity kind to an import configuration id.
 */
namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosCaptureConfigurationImportCnfg
    {
        public SosCaptureEntityKind EntityKind { get; set; }

        public long ImportConfigurationId { get; set; }
    }
}
