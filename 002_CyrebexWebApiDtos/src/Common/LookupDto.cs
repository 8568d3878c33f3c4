/*
 * Carries an id and description pair for pick lists.
 */
using System;

namespace Cyrebex.WebApi.Dtos.Common {
    public class LookupDto {
        public Guid Id { get; set; }
        public string Description { get; set; }
    }
}
