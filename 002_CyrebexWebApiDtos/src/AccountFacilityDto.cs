/*
 * Data contract linking an account to a facility; IsReference serializes a repeated instance once,
 * then refers back to it.
 */
using Cyrebex.Core.Interfaces;
using System.Runtime.Serialization;

namespace Cyrebex.WebApi.Dtos
{
    [DataContract(IsReference = true)]
    public class AccountFacilityDto : EntityBaseDto
    {
        [DataMember]
        public AccountDto Account { get; set; }

        [DataMember]
        public FacilityDto Facility { get; set; }
    }
}
