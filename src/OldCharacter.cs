/*
 * Defines four protobuf-net message contracts that report whether a skin change or a nickname
 * change succeeded or failed, each carrying one required field at tag 1. The success messages
 * carry the new value, while the failure messages carry an ActionError code. Each class also
 * implements IExtensible so that fields with tags it does not know are kept with the message.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name=@"pOldChangeSkinSucceededEvent")]
  [System.Serializable]
	public class pOldChangeSkinSucceededEvent : IExtensible
	{
		public pOldChangeSkinSucceededEvent() {}
		
		private long _skin;
		/// <summary>
		/// IsRequired makes tag 1 always written, even when zero, and TwosComplement encodes it as
		/// a plain varint, so a negative skin takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"skin", DataFormat = DataFormat.TwosComplement)]
		public long skin
		{
			get { return _skin; }
			set { _skin = value; }
		}
		/// <summary>
		/// Holds fields with unrecognised tags so they survive a re-serialize; it is created lazily
		/// only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name=@"pOldChangeSkinFailedEvent")]
  [System.Serializable]
	public class pOldChangeSkinFailedEvent : IExtensible
	{
		public pOldChangeSkinFailedEvent() {}
		private ActionError _error_code;
		/// <summary>
		/// The error code is written as a plain varint at tag 1, the same tag the success messages
		/// use for their value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
		public ActionError error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name=@"pOldChangeNicknameSucceededEvent")]
  [System.Serializable]
	public class pOldChangeNicknameSucceededEvent : IExtensible
	{
		public pOldChangeNicknameSucceededEvent() {}
		
		private string _nickname;
		/// <summary>
		/// DataFormat.Default writes the string as length-prefixed UTF-8.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name=@"pOldChangeNicknameFailedEvent")]
  [System.Serializable]
	public class pOldChangeNicknameFailedEvent : IExtensible
	{
		public pOldChangeNicknameFailedEvent() {}
		private ActionError _error_code;
		[ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
		public ActionError error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
