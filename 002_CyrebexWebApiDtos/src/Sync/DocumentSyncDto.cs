/*
 * Identifies a document for synchronization by id, original file name, size and type.
 */
using System;

namespace Cyrebex.WebApi.Dtos.Sync
{
    public class DocumentSyncDto
    {
        public Guid Id { get; set; }
        public string OriginalFileName { get; set; }
        public long FileSize { get; set; }
        public string FileType { get; set; }
    }
}
