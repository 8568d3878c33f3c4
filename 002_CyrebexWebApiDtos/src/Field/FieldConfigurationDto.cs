/*
 * Carries the sign-in provider settings for field clients.
 */
using Cyrebex.WebApi.Dtos.Common;

namespace Cyrebex.WebApi.Dtos.Field {
    public class FieldConfigurationDto {
        public AuthConfigurationDto AuthConfiguration { get; set; }
    }
}
