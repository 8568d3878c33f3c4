/*
 * Queue entry for a background task that implements ITaskQueue. It names the runner by
 * assembly-qualified type name and class id, and carries the runner's input as the Cargo string.
 * Create fills a new entry with a fresh id and zero fault retries. It leaves TaskScheduleId,
 * TaskStatus, StatusDateTime and StatusInfo at their defaults, so the enum starts at its zero
 * value and the time at DateTimeOffset.MinValue.
 */
using Cyrebex.Core.Enums;
using Cyrebex.Core.Interfaces;
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class TaskQueueDto : ITaskQueue
    {
        public Guid Id { get; set; }
        public Guid? TaskScheduleId { get; set; }
        public Guid? BatchId { get; set; }
        public Guid? EntityId { get; set; }
        public string Description { get; set; }
        public string RunnerTypeName { get; set; }
        public Guid RunnerClassId { get; set; }
        public string Cargo { get; set; }
        public int MaxRunMinutes { get; set; }
        public bool AllowParallelExecute { get; set; }
        public TaskStatusTypes TaskStatus { get; set; }
        public DateTimeOffset StatusDateTime { get; set; }
        public DateTimeOffset? CanStartDateTime { get; set; }
        public string StatusInfo { get; set; }
        public int MaxFaultRetries { get; set; }
        public int FaultRetries { get; set; }
        public int Priority { get; set; }
        public Guid? DependentOnBatchId { get; set; }


        /// <summary>
        /// runnerType must not be null, since its AssemblyQualifiedName is read. Create(typeof(X),
        /// id, "{}") gives Priority 5, MaxFaultRetries 0, MaxRunMinutes 0 and AllowParallelExecute
        /// true, and it sets no batch, dependency, entity or earliest start time.
        /// </summary>
        public static TaskQueueDto Create(Type runnerType, Guid runnerClassId, string cargoJSON, string description = null, Guid? batchId = default, int priority = 5, int maxFaultRetries = 0,
            int maxRunMins = 0, bool allowParallelExecute = true, Guid? dependentOnBatchId = default, Guid? entityId = default, DateTimeOffset? canStartDateTime = default)
        {
            return new TaskQueueDto
            {
                Id = Guid.NewGuid(),
                RunnerTypeName = runnerType.AssemblyQualifiedName,
                RunnerClassId = runnerClassId,
                Cargo = cargoJSON,
                Description = description,
                BatchId = batchId,
                MaxRunMinutes = maxRunMins,
                AllowParallelExecute = allowParallelExecute,
                MaxFaultRetries = maxFaultRetries,
                FaultRetries = 0,
                Priority = priority,
                DependentOnBatchId = dependentOnBatchId,
                EntityId = entityId,
                CanStartDateTime = canStartDateTime
            };
        }
    }
}
