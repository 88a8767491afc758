/*
 * Declares five empty classes with no members, fields or behavior of their own.
 */
namespace Peltafen.Compliance.Commons
{
    public class DescriptiveDto
    {
    }

    public class EmpresaDto
    {
    }

    public class SucursalDto
    {
    }

    public class PaisDto
    {
    }

    public class IdentificationTypeDto
    {
    }
}
