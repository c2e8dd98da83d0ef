/*
 * Lists user presence states as protobuf values 0 to 6, numbered by declaration order.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pUserStatus")]
	public enum pUserStatus
	{
		
		/// <summary>
		/// STATUS_UNKNOWN is 0, so it is the value a C# field of this type holds when left
		/// unassigned.
		/// </summary>
		[ProtoEnum(Name="STATUS_UNKNOWN", Value=0)]
		STATUS_UNKNOWN,
		
		[ProtoEnum(Name="ONLINE", Value=1)]
		ONLINE,
		
		[ProtoEnum(Name="OFFLINE", Value=2)]
		OFFLINE,
		
		[ProtoEnum(Name="AWAY", Value=3)]
		AWAY,
		
		[ProtoEnum(Name="NEW_USER_STATUS1", Value=4)]
		NEW_USER_STATUS1,
		
		[ProtoEnum(Name="NEW_USER_STATUS2", Value=5)]
		NEW_USER_STATUS2,
		
		[ProtoEnum(Name="NEW_USER_STATUS3", Value=6)]
		NEW_USER_STATUS3
	}
}
