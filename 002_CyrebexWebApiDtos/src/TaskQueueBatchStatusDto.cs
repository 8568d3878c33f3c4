/*
 * Per-batch tally of tasks as ready, started, faulted and completed, with the batch number and
 * creator id.
 */
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class TaskQueueBatchStatusDto
    {
        public string Number { get; set; }
        public Guid CreatedBy { get; set; }
        public long Ready { get; set; }
        public long Started { get; set; }
        public long Faulted { get; set; }
        public long Completed { get; set; }
    }
}
