/*
 * Carries a subject and body as written, alongside their merged counterparts.
 */
namespace Cyrebex.WebApi.Dtos
{
    public class BroadcastTemplatePreviewDto
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public string MergedSubject { get; set; }
        public string MergedBody { get; set; }
    }
}
