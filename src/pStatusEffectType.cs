/*
 * Lists status effect kinds as protobuf values 1 to 20 with no gaps. Each C# constant equals its
 * ProtoEnum Value, so int casts and serialized numbers agree.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pStatusEffectType")]
	public enum pStatusEffectType
	{
		
		/// <summary>
		/// Numbering starts at 1, so default(pStatusEffectType) is 0 and matches no effect; a C#
		/// field left unassigned holds a value outside this list.
		/// </summary>
		[ProtoEnum(Name="HUNGER", Value=1)]
		HUNGER = 1,
		
		[ProtoEnum(Name="REGENERATION", Value=2)]
		REGENERATION = 2,
		
		[ProtoEnum(Name="DAMAGE_RESISTANCE", Value=3)]
		DAMAGE_RESISTANCE = 3,
		
		[ProtoEnum(Name="FIRE_RESISTANCE", Value=4)]
		FIRE_RESISTANCE = 4,
		
		[ProtoEnum(Name="POISON", Value=5)]
		POISON = 5,
		
		[ProtoEnum(Name="ABSORPTION", Value=6)]
		ABSORPTION = 6,
		
		[ProtoEnum(Name="NAUSEA", Value=7)]
		NAUSEA = 7,
		
		[ProtoEnum(Name="MOVEMENT_SPEED", Value=8)]
		MOVEMENT_SPEED = 8,
		
		[ProtoEnum(Name="STRENGTH", Value=9)]
		STRENGTH = 9,
		
		[ProtoEnum(Name="INVISIBILITY", Value=10)]
		INVISIBILITY = 10,
		
		[ProtoEnum(Name="WEAKNESS", Value=11)]
		WEAKNESS = 11,
		
		[ProtoEnum(Name="SLOWNESS", Value=12)]
		SLOWNESS = 12,
		
		[ProtoEnum(Name="INSTANT_HEALTH", Value=13)]
		INSTANT_HEALTH = 13,
		
		[ProtoEnum(Name="INSTANT_DAMAGE", Value=14)]
		INSTANT_DAMAGE = 14,
		
		[ProtoEnum(Name="JUMP_BOOST", Value=15)]
		JUMP_BOOST = 15,
		
		[ProtoEnum(Name="WATER_BREATHING", Value=16)]
		WATER_BREATHING = 16,
		
		[ProtoEnum(Name="NIGHT_VISION", Value=17)]
		NIGHT_VISION = 17,
		
		/// <summary>
		/// Values 18 to 20 are placeholder names that still give those wire values a member.
		/// Renumbering any entry changes how stored or sent data decodes.
		/// </summary>
		[ProtoEnum(Name="UNKNOWN_STATUS_EFFECT1", Value=18)]
		UNKNOWN_STATUS_EFFECT1 = 18,
		
		[ProtoEnum(Name="UNKNOWN_STATUS_EFFECT2", Value=19)]
		UNKNOWN_STATUS_EFFECT2 = 19,
		
		[ProtoEnum(Name="UNKNOWN_STATUS_EFFECT3", Value=20)]
		UNKNOWN_STATUS_EFFECT3 = 20
	}
}
