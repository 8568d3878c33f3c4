/*
 * Carries a geocoding failure as a reason plus a message.
 */
namespace Cyrebex.WebApi.Dtos.Geocoding {

    public class GeocodeErrorDto {
        public string Reason { get; set; }
        public string Message { get; set; }
    }
}
