/*
 * Protobuf-net message holding one required string, id, as field 1, with unknown fields kept
 * through the extension object.
 */
namespace protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pOldUpdateFcmDataAction")]
  public class pOldUpdateFcmDataAction : global::ProtoBuf.IExtensible
  {
    private string _id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      // Unlike the optional strings in pUpdateUserAccountAction, there is no empty-string fallback
      // or Specified flag, so id returns null until set.
      get { return _id; }
      set { _id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
