/*
 * Carries a password change as a data contract. Only the five members marked DataMember are part
 * of that contract.
 */
using System;
using System.Runtime.Serialization;

namespace Cyrebex.WebApi.Dtos.Common {
    [Serializable]
    [DataContract]
    public class UserPasswordChangeDto {
        public UserPasswordChangeDto() { }

        /// <summary>
        /// For a change checked against the current password: sets the name and both passwords,
        /// leaving UserId at its default and ForcePasswordChange false.
        /// </summary>
        public UserPasswordChangeDto(string username, string currentPassword, string newPassword) {
            this.Username = username;
            this.CurrentPassword = currentPassword;
            this.NewPassword = newPassword;
        }

        /// <summary>
        /// For a change made by user id without a current password. CurrentPassword stays null, and
        /// ForcePasswordChange is taken as passed.
        /// </summary>
        public UserPasswordChangeDto(Guid userId, string username, string newPassword, bool forcePasswordChange) {
            this.UserId = userId;
            this.Username = username;
            this.NewPassword = newPassword;
            this.ForcePasswordChange = forcePasswordChange;
        }

        [DataMember]
        public Guid UserId { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string CurrentPassword { get; set; }

        [DataMember]
        public string NewPassword { get; set; }

        [DataMember]
        public bool ForcePasswordChange { get; set; }
    }
}
