/*
 * Results of checking a waste manifest. One form holds field-level errors, each with a path-style
 * field name, a message and a severity; the zip form holds plain error strings.
 */
using System.Collections.Generic;

namespace Cyrebex.WebApi.Dtos
{
    public class ManifestFieldError
    {
        public string Field { get; set; }        // "Manifest.Transporters[0].Vehicle.Number"
        public string Message { get; set; }
        /// <summary>
        /// Stays "error" unless a caller sets another value.
        /// </summary>
        public string Severity { get; set; } = "error";
    }

    public class WasteManifestValidationResult
    {
        /// <summary>
        /// A separate stored flag, not derived from Errors.
        /// </summary>
        public bool IsValid { get; set; }        // convenience
        public List<ManifestFieldError> Errors { get; set; } = new List<ManifestFieldError>();
    }

    public class WasteManifestValidateZipResult
    {
        public bool IsValid { get; set; }        // convenience
        public IEnumerable<string> Errors { get; set; } = new List<string>();
    }
}
