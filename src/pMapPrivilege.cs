/*
 * Three wire values, 0 to 2, are set by declaration order and match each ProtoEnum Value.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pMapPrivilege")]
	public enum pMapPrivilege
	{
		
		[ProtoEnum(Name="OWNER", Value=0)]
		OWNER,
		
		[ProtoEnum(Name="FRIENDS", Value=1)]
		FRIENDS,
		
		[ProtoEnum(Name="ALL", Value=2)]
		ALL
	}
}
