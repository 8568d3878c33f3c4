/*
 * One status entry for a queued task: which queue entry it belongs to, the status, and when it was
 * recorded.
 */
using Cyrebex.Core.Enums;
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class TaskLogDto
    {
        public Guid Id { get; set; }
        public Guid TaskQueueId { get; set; }
        public TaskStatusTypes TaskStatus { get; set; }
        public DateTimeOffset StatusDateTime { get; set; } 
    }
}
