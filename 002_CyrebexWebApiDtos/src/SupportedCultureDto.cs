/*
 * A language entry with two separate language codes, a display name, and default and supported
 * flags.
 */
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class SupportedCultureDto
    {
        public Guid Id { get; set; }
        public string LangCode { get; set; }
        public string DataLangCode { get; set; }
        public string DisplayName { get; set; }
        public bool IsDefault { get; set; }
        public bool IsSupported { get; set; }
    }
}
