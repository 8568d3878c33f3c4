/*
 * Carries upload limits: allowed extensions as one string, plus a byte cap.
 */
namespace Cyrebex.WebApi.Dtos.Online {
    public class DocumentManagerSettingsDto {
        public string AllowedFileExtensions { get; set; }
        public long MaxAttachmentBytes { get; set; }
    }
}
