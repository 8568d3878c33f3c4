/*
 * Base shape for entity transfer objects: a Guid id, plus creation and last change as AuditDto
 * values, each holding a user id, display name and time. DatabaseInstanceDto stands apart and
 * identifies a database instance.
 */
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class AuditDto
    {
        public Guid ById { get; set; }
        public string ByUserDisplayName { get; set; }
        public DateTime DateTime { get; set; }
    }

    public class DatabaseInstanceDto
    {
        public Guid? DatabaseInstanceId { get; set; }
        public Guid? GlobalId { get; set; }
        public string DatabaseInstanceIdSource { get; set; }
        public string OfflineDatabaseName { get; set; }
    }

    public class EntityBaseDto
    {
        public Guid Id { get; set; }

        public AuditDto Created { get; set; }
        public AuditDto Modified { get; set; }
    }
}
