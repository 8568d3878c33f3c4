/*
 * Carries one saved layout of a user: its id, owner, name and sort position.
 */
using System;
namespace Cyrebex.WebApi.Dtos.Entities.UserLayout {
    public class UserLayoutListDto {
        public Guid Id { get; set; }
        public Guid UserId { get; set; }
        public string LayoutName { get; set; }
        public int SortOrder { get; set; }
    }
}
