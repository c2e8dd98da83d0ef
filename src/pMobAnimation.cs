/*
 * Lists mob animation states as protobuf values 1 to 13, with each C# constant equal to its
 * ProtoEnum Value.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pMobAnimation")]
	public enum pMobAnimation
	{
		
		/// <summary>
		/// No member is 0, so default(pMobAnimation) names no state; NO_ANIMATION is 1, not the
		/// default.
		/// </summary>
		[ProtoEnum(Name="NO_ANIMATION", Value=1)]
		NO_ANIMATION = 1,
		
		[ProtoEnum(Name="RUNNING", Value=2)]
		RUNNING = 2,
		
		[ProtoEnum(Name="IDLE1", Value=3)]
		IDLE1 = 3,
		
		[ProtoEnum(Name="IDLE2", Value=4)]
		IDLE2 = 4,
		
		[ProtoEnum(Name="EATING", Value=5)]
		EATING = 5,
		
		[ProtoEnum(Name="JUMP", Value=6)]
		JUMP = 6,
		
		[ProtoEnum(Name="AIMING", Value=7)]
		AIMING = 7,
		
		[ProtoEnum(Name="SWELLING", Value=8)]
		SWELLING = 8,
		
		[ProtoEnum(Name="IN_LOVE", Value=9)]
		IN_LOVE = 9,
		
		[ProtoEnum(Name="SITTING", Value=10)]
		SITTING = 10,
		
		/// <summary>
		/// Values 11 to 13 are placeholder names that give those wire values a member.
		/// </summary>
		[ProtoEnum(Name="UNKNOWN_MOB_ANIMATION1", Value=11)]
		UNKNOWN_MOB_ANIMATION1 = 11,
		
		[ProtoEnum(Name="UNKNOWN_MOB_ANIMATION2", Value=12)]
		UNKNOWN_MOB_ANIMATION2 = 12,
		
		[ProtoEnum(Name="UNKNOWN_MOB_ANIMATION3", Value=13)]
		UNKNOWN_MOB_ANIMATION3 = 13
	}
}
