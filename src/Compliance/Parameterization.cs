/*
 * Declares CountryDto, an empty class with no members or behavior.
 */
namespace Peltafen.Compliance.Parameterization.Dto.Geo
{
    public class CountryDto
    {
    }
}
