/*
 * Carries settings for an external regulator portal link. RegulatorId is nullable, so clients must
 * handle a missing regulator.
 */
namespace Cyrebex.WebApi.Dtos.Online {
    public class CERS_ConfigurationDto {
        public bool IsCERSAgency { get; set; }
        public int? RegulatorId { get; set; }
        public string PortalUrl { get; set; }
        public bool EnableHazardousMaterialsInventory { get; set; }

        public string Environment { get; set; }
        public bool AutomatedFacilityDownload { get; set; }
    }
}
