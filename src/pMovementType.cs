/*
 * Lists movement states as protobuf values 0 to 10. The members carry no explicit C# values, so
 * declaration order sets each number and must stay in step with its ProtoEnum Value.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pMovementType")]
	public enum pMovementType
	{
		
		/// <summary>
		/// NONE is 0, so it is also default(pMovementType).
		/// </summary>
		[ProtoEnum(Name="NONE", Value=0)]
		NONE,
		
		[ProtoEnum(Name="WALKING", Value=1)]
		WALKING,
		
		[ProtoEnum(Name="SNEAKING", Value=2)]
		SNEAKING,
		
		[ProtoEnum(Name="SWIMMING", Value=3)]
		SWIMMING,
		
		[ProtoEnum(Name="SPRINTING", Value=4)]
		SPRINTING,
		
		[ProtoEnum(Name="JUMPING", Value=5)]
		JUMPING,
		
		[ProtoEnum(Name="SPRINT_JUMPING", Value=6)]
		SPRINT_JUMPING,
		
		[ProtoEnum(Name="ELYTRING", Value=7)]
		ELYTRING,
		
		[ProtoEnum(Name="UNKNOWN_MOVEMENT_TYPE1", Value=8)]
		UNKNOWN_MOVEMENT_TYPE1,
		
		[ProtoEnum(Name="UNKNOWN_MOVEMENT_TYPE2", Value=9)]
		UNKNOWN_MOVEMENT_TYPE2,
		
		[ProtoEnum(Name="UNKNOWN_MOVEMENT_TYPE3", Value=10)]
		UNKNOWN_MOVEMENT_TYPE3
	}
}
