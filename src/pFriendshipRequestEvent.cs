/*
 * A protobuf-net message for a friendship request, holding the required sender info and
 * permissions plus an optional message text and target id. The optional fields keep null backing
 * values so that their Specified properties and ShouldSerialize/Reset methods can tell an unset
 * field from one set to its default. That difference decides whether the field is written. Unknown
 * fields are kept in the extension object.
 */
using global::System;
using global::System.Collections.Generic;
namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFriendshipRequestEvent")]
  public class pFriendshipRequestEvent : global::ProtoBuf.IExtensible
  {
    public pFriendshipRequestEvent() {}
    private protocol.pUserInfo _source;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public protocol.pUserInfo source
    {
      get { return _source; }
      set { _source = value; }
    }
    private string _message;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      // When the field is unset this returns an empty string, not null, so check messageSpecified
      // to tell absent from empty.
      get { return _message ?? ""; }
      set { _message = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messageSpecified
    {
      get { return _message != null; }
      // This acts only when the requested state differs from the current one. True on an unset
      // field stores the empty-string getter result, and false clears the field to null.
      set { if (value == (_message == null)) _message = value ? this.message : null; }
    }
    private bool ShouldSerializemessage() { return messageSpecified; }
    private void Resetmessage() { messageSpecified = false; }

    private long? _target_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_id
    {
      // This returns 0 when the field is unset.
      get { return _target_id ?? default(long); }
      set { _target_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool target_idSpecified
    {
      get { return _target_id != null; }
      // True on an unset field stores 0 explicitly, so a 0 target id is then serialized.
      set { if (value == (_target_id == null)) _target_id = value ? this.target_id : (long?)null; }
    }
    private bool ShouldSerializetarget_id() { return target_idSpecified; }
    private void Resettarget_id() { target_idSpecified = false; }

    /// <summary>
    /// This is a plain int with no Specified flag, so it is always written, even when it is 0.
    /// </summary>
    private int _permissions;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"permissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int permissions
    {
      get { return _permissions; }
      set { _permissions = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension storage is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
