/*
 * Defines the two role name constants.
 */
namespace Cyrebex.WebApi.Dtos {
    public static class WebApiRoles {
        public const string Administrator = "Administrator";
        public const string AgencyUser = "AgencyUser";
    }
}
