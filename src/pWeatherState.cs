/*
 * Lists weather states as protobuf values 1 to 4; 0, the C# default, names no state.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pWeatherState")]
	public enum pWeatherState
	{
		
		[ProtoEnum(Name="CLEAR", Value=1)]
		CLEAR = 1,
		
		[ProtoEnum(Name="PRECIPITATION", Value=2)]
		PRECIPITATION = 2,
		
		[ProtoEnum(Name="THUNDER", Value=3)]
		THUNDER = 3,
		
		[ProtoEnum(Name="UNKNOWN_WEATHER_STATE", Value=4)]
		UNKNOWN_WEATHER_STATE = 4
	}
}
