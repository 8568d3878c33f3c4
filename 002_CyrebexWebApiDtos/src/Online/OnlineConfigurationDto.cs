/*
 * Bundles the configuration an online client loads: sign-in provider settings, supported cultures,
 * monitoring settings and status, and how tokens are carried.
 */
using System.Collections.Generic;
using Cyrebex.WebApi.Dtos.Common;

namespace Cyrebex.WebApi.Dtos.Online {
    public class OnlineConfigurationDto {
        public AuthConfigurationDto AuthConfiguration { get; set; }
        public List<SupportedCultureDto> SupportedCultures { get; set; }
        public DatadogConfigurationDto DatadogConfiguration { get; set; }
        public string DatadogStatus { get; set; }
        public string TokenTransport { get; set; }
    }
}
