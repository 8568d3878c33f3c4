/*
 * Carries numbering settings: a format string, a mode and whether manual override is allowed.
 */
using Cyrebex.Core.Enums;

namespace Cyrebex.WebApi.Dtos.Online {
    public class AutoNumberSettingsDto {
        public bool AllowManualOverride { get; set; }
        public string Format { get; set; }
        public AutoNumberMode Mode { get; set; }
    }
}
