/*
 * Same link as its base, plus the import configuration's name.
 */
namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosCaptureConfigurationImportCnfgDto : SosCaptureConfigurationImportCnfg
    {
        public string ImportConfigurationName { get; set; }
    }
}
