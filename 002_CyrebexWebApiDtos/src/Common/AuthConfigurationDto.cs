/*
 * Carries the sign-in provider name, client id and authority.
 */
namespace Cyrebex.WebApi.Dtos.Common {
    public class AuthConfigurationDto {
        public string Provider { get; set; }
        public string ClientId { get; set; }
        public string Authority { get; set; }
    }

}
