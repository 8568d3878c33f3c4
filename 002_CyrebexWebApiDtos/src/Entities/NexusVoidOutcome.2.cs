/*
 * Two outcome values, serialized by name through data-contract serialization attributes.
 */
using System.Runtime.Serialization;

namespace Cyrebex.WebApi.Dtos.Entities {
    [DataContract]
    public enum NexusVoidOutcome {
        [EnumMember]
        Voided,

        [EnumMember]
        Unlinked
    }
}
