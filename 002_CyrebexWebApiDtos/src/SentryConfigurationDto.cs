/*
 * Settings for Sentry error reporting: an on/off switch, DSN, environment, and trace and replay
 * sample rates as decimals.
 */
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class SentryConfigurationDto
    {
        public bool Enabled { get; set; }
        public string Dsn { get; set; }
        public string Environment { get; set; }
        public decimal TracesSampleRate { get; set; }
        public decimal ReplaysSessionSampleRate { get; set; }
        public decimal ReplaysOnErrorSampleRate { get; set; }
    }
}
