/*
 * Pairs a flag with an optional integer; IntValue may be null.
 */
namespace Cyrebex.WebApi.Dtos.Online {
    public class BoolIntPairDto {
        public bool BoolValue { get; set; }
        public int? IntValue { get; set; }
    }
}
