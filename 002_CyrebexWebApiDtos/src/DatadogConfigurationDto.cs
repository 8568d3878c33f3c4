/*
 * Settings for a client-side Datadog integration: application id, client token, site, environment,
 * session and replay sample rates as decimals, plus the instance key and agency name.
 */
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class DatadogConfigurationDto
    {
        public string ApplicationId { get; set; }
        public string ClientToken { get; set; }
        public string Site { get; set; }
        public string Environment { get; set; }
        public decimal SessionSampleRate { get; set; }
        public decimal SessionReplaySampleRate { get; set; }
        public string InstanceKey { get; set; }
        public string AgencyName { get; set; }
    }
}
