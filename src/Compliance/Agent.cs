/*
 * Declares ScheduleBase, an empty class with no members of its own.
 */
namespace Peltafen.Compliance.Agent
{
    public class ScheduleBase
    {
    }
}
