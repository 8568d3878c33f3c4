/*
 * Data contract for an account's number and name; IsReference preserves shared instances as
 * references.
 */
using System.Runtime.Serialization;

namespace Cyrebex.WebApi.Dtos
{
    [DataContract(IsReference = true)]
    public class AccountDto : EntityBaseDto
    {
        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
