/*
 * Carries a user, a token string with its issue and expiry times, and application, right and role
 * data as plain settable properties, with nothing linking them.
 */
using GALREVAN.Identity.Models.Models;
using System;
using System.Collections.Generic;
using GALREVAN.Identity.Models.UserModels;

namespace GALREVAN.Authentication.JwtAuth.Apis.Models
{
    public class LoginResponseModel
    {
        
        public Guid UserId { get; set; }
        public BaseUserModel UserModel { get; set; }
        public string TokenString { get; set; }
        public DateTime IssuedTime { get; set; }
        public DateTime ExpiresTime { get; set; }
        public Guid ApplicationId { get; set; }
        public ApplicationModel ApplicationModel { get; set; }
        public List<ApplicationModel> ListApplication { get; set; }
        public List<BaseRightModelOfUser> ListRight { get; set; }
        public List<BaseRoleModel> ListRole { get; set; }

        /// <summary>
        /// Leaves every property at its default: Guids empty, DateTimes at MinValue, and strings,
        /// models and lists null.
        /// </summary>
        public LoginResponseModel()
        {
        }
    }
}
