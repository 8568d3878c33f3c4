/*
 * Three counters: completed, in process and queued.
 */
namespace Cyrebex.WebApi.Dtos
{
    public class ReportEngineStatusDto
    {
        public int Completed { get; set; }
        public int InProcess { get; set; }
        public int Queued { get; set; }
    }
}
