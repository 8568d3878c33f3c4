/*
 * Carries a geocoding result as separate address parts, coordinates, a PO box flag and one
 * formatted line.
 */
namespace Cyrebex.WebApi.Dtos.Geocoding {

    public class GeocodedAddressDto {
        public string UnitNumber { get; set; }
        public string StreetNumber { get; set; }
        public string StreetName { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }

        /// <summary>
        /// Coordinates are non-nullable doubles, so an unset value reads as 0.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public bool IsPoBox { get; set; }
        public string FormattedAddress { get; set; }
    }
}
