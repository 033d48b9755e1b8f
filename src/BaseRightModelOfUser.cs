/*
 * Declares an empty model type for user rights, with no members.
 */
namespace GALREVAN.Identity.Models.Models
{
    public class BaseRightModelOfUser
    {
    }
}
