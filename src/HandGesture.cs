using ProtoBuf;

namespace protocol
{
	/// <summary>
	/// Declares no members, since no contract here names one. Any value read from the wire is
	/// carried through as its number.
	/// </summary>
	[ProtoContract(Name="HandGesture")]
	public enum HandGesture
	{
	}
}
