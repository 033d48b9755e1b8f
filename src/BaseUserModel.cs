/*
 * Declares an empty base user model type with no members defined.
 */
namespace GALREVAN.Identity.Models.UserModels
{
    public class BaseUserModel
    {
    }
}
