/*
 * Names room list kinds as protobuf values 0 to 4; USER_ROOMS is 0 and so is the default.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pRoomListType")]
	public enum pRoomListType
	{
		
		[ProtoEnum(Name="USER_ROOMS", Value=0)]
		USER_ROOMS = 0,
		
		[ProtoEnum(Name="FRIENDS_ROOMS", Value=1)]
		FRIENDS_ROOMS = 1,
		
		[ProtoEnum(Name="ROOMS_BY_LIKES", Value=2)]
		ROOMS_BY_LIKES = 2,
		
		[ProtoEnum(Name="ROOMS_BY_ONLINE", Value=3)]
		ROOMS_BY_ONLINE = 3,
		
		[ProtoEnum(Name="NEWEST_ROOMS", Value=4)]
		NEWEST_ROOMS = 4
	}
}
