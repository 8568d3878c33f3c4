/*
 * A facility with its number and name, on top of the base id and audit fields.
 */
namespace Cyrebex.WebApi.Dtos
{
    public class FacilityDto : EntityBaseDto
    {
        public string Number { get; set; }
        public string FacilityName { get; set; }
    }
}
