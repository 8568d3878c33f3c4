/*
 * Carries one free-text address sent for geocoding.
 */
namespace Cyrebex.WebApi.Dtos.Geocoding {

    public class GeocodeAddressRequestDto {
        public string Address { get; set; }
    }
}
