/*
 * Wraps the parametrization settings as the single section of the settings edit DTO.
 */
namespace Peltafen.Compliance.SosModule.Settings
{
    public class SosSettingsEditDto
    {
        public SosParametrizationSettingsEditDto ParametrizationSettings { get; set; }
    }
}
