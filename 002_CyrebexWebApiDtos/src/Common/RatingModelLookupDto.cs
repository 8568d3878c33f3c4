/*
 * Carries a rating model's id, description and usage for pick lists.
 */
using Cyrebex.Core.Enums;
using System;

namespace Cyrebex.WebApi.Dtos.Common {
    public class RatingModelLookupDto {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public RatingUsage RatingUsage { get; set; }
    }

}
