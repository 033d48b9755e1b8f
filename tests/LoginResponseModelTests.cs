/*
 * Checks that a new login response starts with null application, right and role lists, and that an
 * assigned token and role list read back unchanged.
 */
using GALREVAN.Authentication.JwtAuth.Apis.Models;
using GALREVAN.Identity.Models.Models;
using Xunit;

namespace Tests
{
    public class LoginResponseModelTests
    {
        [Fact]
        public void KeepsWhatItIsGiven()
        {
            var model = new LoginResponseModel();
            Assert.Null(model.ListApplication);
            Assert.Null(model.ListRight);
            Assert.Null(model.ListRole);
            model.TokenString = "t";
            // The target-typed new builds a list with two entries, so the count check expects 2.
            model.ListRole = new() { new BaseRoleModel(), new BaseRoleModel() };
            Assert.Equal("t", model.TokenString);
            Assert.Equal(2, model.ListRole.Count);
        }
    }
}
