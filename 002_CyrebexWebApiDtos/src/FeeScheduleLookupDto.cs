/*
 * Fee schedule row with its program area and type. The two sort orders allow sorting by program
 * area first and then by schedule.
 */
using Cyrebex.Core.Enums;
using System;

namespace Cyrebex.WebApi.Dtos
{
    public class FeeScheduleLookupDto
    {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public Guid ProgramAreaId { get; set; }
        public FeeScheduleType FeeScheduleType { get; set; }
        public int ProgramAreaSortOrder { get; set; }
        public int FeeScheduleSortOrder { get; set; }
    }
}
