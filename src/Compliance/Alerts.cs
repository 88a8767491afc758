/*
 * Declares RuleConfigurationDto, an empty class with no members or behavior.
 */
namespace Peltafen.Compliance.Alerts.Parametrization
{
    public class RuleConfigurationDto
    {
    }
}
