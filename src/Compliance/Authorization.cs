/*
 * Declares UserListDto, an empty class with no members or behavior.
 */
namespace Peltafen.Compliance.Authorization.Users.Dto
{
    public class UserListDto
    {
    }
}
