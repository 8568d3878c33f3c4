/*
 * Carries the minimum password length and complexity.
 */
namespace Cyrebex.WebApi.Dtos.Common {
    public class PasswordRequirementsDto {
        public int MinimumPasswordLength { get; set; }
        public int MinimumPasswordComplexity { get; set; }
    }
}
