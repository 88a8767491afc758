/*
 * Declares PersonDto2, whose only member is a settable Name string.
 */
namespace Peltafen.Compliance.People
{
    public class PersonDto2
    {
        public string Name { get; set; }
    }
}
