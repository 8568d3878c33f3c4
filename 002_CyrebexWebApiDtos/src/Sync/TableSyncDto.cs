/*
 * Names a table with a count and an array of keys.
 */
namespace Cyrebex.WebApi.Dtos.Sync
{
    public class TableSyncDto
    {
        public string Name { get; set; }
        public long Count { get; set; }
        public string[] Keys { get; set; }
    }
}
