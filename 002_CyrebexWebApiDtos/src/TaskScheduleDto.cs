/*
 * Recurring schedule for a background task. It holds a start time, a frequency with a Recur value,
 * weekday and month values, and a Days string. It names the runner by type name and class id, with
 * its Cargo string. It repeats the runner, time limit, parallel and fault-retry fields of
 * TaskQueueDto, and TaskQueues holds an array of queue entries.
 */
using Cyrebex.Core.Enums;
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class TaskScheduleDto
    {
        public Guid Id { get; set; }
        public string ScheduleName { get; set; }
        public DateTimeOffset StartDateTime { get; set; } 
        public TaskFrequencyTypes Frequency { get; set; }
        public int Recur { get; set; }
        public TaskWeekDayTypes WeekDays { get; set; }
        public TaskMonthTypes Months { get; set; }
        public string Days { get; set; }
        public string Description { get; set; }
        public string RunnerTypeName { get; set; }
        public Guid RunnerClassId { get; set; }
        public string Cargo { get; set; }
        public int MaxRunMinutes { get; set; }
        public bool AllowParallelExecute { get; set; }
        public int MaxFaultRetries { get; set; } 
        /// <summary>
        /// Unlike StartDateTime, these audit times are DateTime values and carry no offset.
        /// </summary>
        public DateTime CreatedDateTime { get; set; } 
        public DateTime ModifiedDateTime { get; set; } 
        public Guid CreatedById { get; set; }
        public Guid ModifiedById { get; set; }

        public TaskQueueDto[] TaskQueues { get; set; }
    }
}
