/*
 * Protobuf-net message holding one required enum, type, serialized as field 1 in varint form;
 * fields not in the contract are kept through the extension object.
 */
namespace protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pListRoomsAction")]
  public class pListRoomsAction : global::ProtoBuf.IExtensible
  {
    private pRoomListType _type;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public pRoomListType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Delegates to protobuf-net, which creates the backing store when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
