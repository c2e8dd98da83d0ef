/*
 * Lists payable task kinds as protobuf values 1 to 11, with each C# constant matching its
 * ProtoEnum Value.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pPayableTaskType")]
	public enum pPayableTaskType
	{
		
		/// <summary>
		/// Starting at 1 leaves 0, the C# default for this type, without a member.
		/// </summary>
		[ProtoEnum(Name="SPONSORED_VIDEO", Value=1)]
		SPONSORED_VIDEO = 1,
		
		[ProtoEnum(Name="TWITTER_POST", Value=2)]
		TWITTER_POST = 2,
		
		[ProtoEnum(Name="TWITTER_FOLLOW", Value=3)]
		TWITTER_FOLLOW = 3,
		
		[ProtoEnum(Name="FACEBOOK_POST", Value=4)]
		FACEBOOK_POST = 4,
		
		[ProtoEnum(Name="FACEBOOK_LIKE", Value=5)]
		FACEBOOK_LIKE = 5,
		
		[ProtoEnum(Name="YOUTUBE", Value=6)]
		YOUTUBE = 6,
		
		[ProtoEnum(Name="COMMUNITY", Value=7)]
		COMMUNITY = 7,
		
		[ProtoEnum(Name="GOOGLE_PLUS", Value=8)]
		GOOGLE_PLUS = 8,
		
		/// <summary>
		/// Values 9 to 11 are placeholder names for further wire values.
		/// </summary>
		[ProtoEnum(Name="UNKNOWN_PAYABLE_TASK1", Value=9)]
		UNKNOWN_PAYABLE_TASK1 = 9,
		
		[ProtoEnum(Name="UNKNOWN_PAYABLE_TASK2", Value=10)]
		UNKNOWN_PAYABLE_TASK2 = 10,
		
		[ProtoEnum(Name="UNKNOWN_PAYABLE_TASK3", Value=11)]
		UNKNOWN_PAYABLE_TASK3 = 11
	}
}
