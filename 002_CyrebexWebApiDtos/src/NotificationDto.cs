using System;

namespace Cyrebex.WebApi.Dtos
{
    public class NotificationDto
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public Guid RecipientId { get; set; }  // Who will receive this notification
        public string SourceTypeName { get; set; }      // type name for the source of the notification, might not always be convertable to a Type on the client
        public Guid? SourceId { get; set; }        // the id of the source object.  Note, to do this blindly in a generic manner, all sources should use a Guid as their primary key
        public bool CanNavigate { get; set; }
    }
}
