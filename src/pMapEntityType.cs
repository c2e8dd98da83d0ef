/*
 * Maps each map entity kind to the integer protobuf-net writes on the wire, numbered 1 through 34
 * with no gaps. Each ProtoEnum Value equals its C# constant, so casting to int and serializing
 * give the same number.
 */
using ProtoBuf;

namespace protocol
{
	/// <summary>
	/// The contract name is what protobuf-net uses for this enum in a generated schema, apart from
	/// the C# identifier.
	/// </summary>
	[ProtoContract(Name="pMapEntityType")]
	public enum pMapEntityType
	{
		
		/// <summary>
		/// Numbering starts at 1, so default(pMapEntityType) is 0 and matches no member, and a C#
		/// field left unassigned holds a value outside this list.
		/// </summary>
		[ProtoEnum(Name="ITEM_ENTITY", Value=1)]
		ITEM_ENTITY = 1,
		
		[ProtoEnum(Name="PIG", Value=2)]
		PIG = 2,
		
		[ProtoEnum(Name="SHEEP", Value=3)]
		SHEEP = 3,
		
		[ProtoEnum(Name="COW", Value=4)]
		COW = 4,
		
		[ProtoEnum(Name="ZOMBIE", Value=5)]
		ZOMBIE = 5,
		
		[ProtoEnum(Name="SPIDER", Value=6)]
		SPIDER = 6,
		
		[ProtoEnum(Name="ARROW", Value=7)]
		ARROW = 7,
		
		[ProtoEnum(Name="CREEPER", Value=8)]
		CREEPER = 8,
		
		[ProtoEnum(Name="CHICKEN", Value=9)]
		CHICKEN = 9,
		
		[ProtoEnum(Name="SNOWBALL", Value=10)]
		SNOWBALL = 10,
		
		[ProtoEnum(Name="RABBIT", Value=11)]
		RABBIT = 11,
		
		[ProtoEnum(Name="SLIME", Value=12)]
		SLIME = 12,
		
		[ProtoEnum(Name="PRIMED_TNT", Value=13)]
		PRIMED_TNT = 13,
		
		[ProtoEnum(Name="SKELETON", Value=14)]
		SKELETON = 14,
		
		[ProtoEnum(Name="SPLASH_POTION", Value=15)]
		SPLASH_POTION = 15,
		
		[ProtoEnum(Name="EGG", Value=16)]
		EGG = 16,
		
		[ProtoEnum(Name="LIGHTNING", Value=17)]
		LIGHTNING = 17,
		
		[ProtoEnum(Name="FALLING_BLOCK", Value=18)]
		FALLING_BLOCK = 18,
		
		[ProtoEnum(Name="WITCH", Value=19)]
		WITCH = 19,
		
		[ProtoEnum(Name="OCELOT", Value=20)]
		OCELOT = 20,
		
		[ProtoEnum(Name="WOLF", Value=21)]
		WOLF = 21,
		
		[ProtoEnum(Name="SILVERFISH", Value=22)]
		SILVERFISH = 22,
		
		[ProtoEnum(Name="IRON_GOLEM", Value=23)]
		IRON_GOLEM = 23,
		
		[ProtoEnum(Name="ENDERMAN", Value=24)]
		ENDERMAN = 24,
		
		[ProtoEnum(Name="FISHING_HOOK", Value=25)]
		FISHING_HOOK = 25,
		
		[ProtoEnum(Name="ZOMBIE_PIGMAN", Value=26)]
		ZOMBIE_PIGMAN = 26,
		
		[ProtoEnum(Name="TRADER", Value=27)]
		TRADER = 27,
		
		[ProtoEnum(Name="GHAST", Value=28)]
		GHAST = 28,
		
		[ProtoEnum(Name="GHAST_FIREBALL", Value=29)]
		GHAST_FIREBALL = 29,
		
		/// <summary>
		/// Values 30 to 34 carry placeholder names, so an incoming 30 to 34 still maps to a named
		/// member. Changing any Value here changes what existing data decodes to.
		/// </summary>
		[ProtoEnum(Name="UNKNOWN_MAP_ENTITY1", Value=30)]
		UNKNOWN_MAP_ENTITY1 = 30,
		
		[ProtoEnum(Name="UNKNOWN_MAP_ENTITY2", Value=31)]
		UNKNOWN_MAP_ENTITY2 = 31,
		
		[ProtoEnum(Name="UNKNOWN_MAP_ENTITY3", Value=32)]
		UNKNOWN_MAP_ENTITY3 = 32,
		
		[ProtoEnum(Name="UNKNOWN_MAP_ENTITY4", Value=33)]
		UNKNOWN_MAP_ENTITY4 = 33,
		
		[ProtoEnum(Name="UNKNOWN_MAP_ENTITY5", Value=34)]
		UNKNOWN_MAP_ENTITY5 = 34
	}
}
