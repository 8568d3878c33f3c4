/*
 * An enum serialized as a data contract, with each member written as its own name, Voided or
 * Unlinked.
 */
using System.Runtime.Serialization;

namespace Cyrebex.WebApi.Dtos.Entities
{
	[DataContract]
	public enum NexusVoidOutcome
	{
		[EnumMember(Value = nameof(Voided))]
		Voided = 0,

		[EnumMember(Value = nameof(Unlinked))]
		Unlinked = 1
	}
}
