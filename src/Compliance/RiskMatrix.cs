/*
 * Declares MatrixConfigurationDto, an empty class with no members or behavior.
 */
namespace Peltafen.Compliance.RiskMatrix.Parametrization
{
    public class MatrixConfigurationDto
    {
    }
}
