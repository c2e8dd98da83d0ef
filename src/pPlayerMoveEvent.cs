/*
 * Protobuf-net message that moves a user to a map position, with an optional instant flag and an
 * optional movement type. Required fields are written even at default values. Each optional field
 * uses a nullable backing field, and its Specified and ShouldSerialize members decide whether it
 * appears on the wire. The extension object keeps unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerMoveEvent")]
  public partial class pPlayerMoveEvent : global::ProtoBuf.IExtensible
  {
    private long _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private pMapPosition _player_position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public pMapPosition player_position
    {
      get { return _player_position; }
      set { _player_position = value; }
    }
    /// <summary>
    /// Null means absent; in that case the getter reports false.
    /// </summary>
    private bool? _is_instant = default(bool?);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"is_instant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_instant
    {
      get { return _is_instant ?? default(bool); }
      set { _is_instant = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_instantSpecified
    {
      get { return _is_instant != null; }
      // default(bool?) is null, so setting false clears the flag to absent. Setting true on an
      // absent value stores false and marks it specified.
      set { if (value == (_is_instant == null)) _is_instant = value ? this.is_instant : default(bool?); }
    }
    private bool ShouldSerializeis_instant() { return is_instantSpecified; }
    private void Resetis_instant() { is_instantSpecified = false; }
    /// <summary>
    /// Reads as the enum's zero value while absent. typeSpecified tells that apart from an explicit
    /// assignment of the zero value.
    /// </summary>
    private pMovementType? _type = default(pMovementType?);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public pMovementType type
    {
      get { return _type ?? default(pMovementType); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // Example: with type absent, typeSpecified = true stores the zero member. Setting it true
      // again keeps whatever was stored.
      set { if (value == (_type == null)) _type = value ? this.type : (pMovementType?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
