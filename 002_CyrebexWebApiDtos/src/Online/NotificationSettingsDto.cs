/*
 * Carries notification switches for internal email, the portal and portal email, plus the portal
 * base address.
 */
namespace Cyrebex.WebApi.Dtos.Online {
    public class NotificationSettingsDto {
        public bool IsCyrebexNotificationEmailEnabled { get; set; }
        public bool IsPortalNotificationEnabled { get; set; }
        public bool IsPortalNotificationEmailEnabled { get; set; }
        public string PortalNotificationBaseUrl { get; set; }
    }
}
