/*
 * Carries an inspection model's id, description and model type for pick lists.
 */
using Cyrebex.Core.Enums;
using System;

namespace Cyrebex.WebApi.Dtos.Common {
    public class InspectionModelLookupDto {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public InspectionModelType InspectionModelType { get; set; }
    }
}
