/*
 * Declares an empty role model type, holding no state or behavior.
 */
namespace GALREVAN.Identity.Models.Models
{
    public class BaseRoleModel
    {
    }
}
