/*
 * Declares DataType, an enum with no members defined.
 */
namespace Peltafen.Compliance.Data
{
    public enum DataType
    {
    }
}
