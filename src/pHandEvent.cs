/*
 * Protobuf-net message that pairs a user id with a hand gesture, plus an obsolete optional item at
 * tag 4. Unknown fields persist through the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pHandEvent")]
  public partial class pHandEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
    private long _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// The enum is written as a varint of its underlying value. Because it is required, the zero
    /// member is written too.
    /// </summary>
    private HandGesture _gesture;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gesture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public HandGesture gesture
    {
      get { return _gesture; }
      set { _gesture = value; }
    }
    /// <summary>
    /// Marked Obsolete, so the compiler warns at each use. It is still read, and it is written
    /// under tag 4 when non-null.
    /// </summary>
    private pItem _item_deprecated = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_deprecated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Obsolete]
    public pItem item_deprecated
    {
      get { return _item_deprecated; }
      set { _item_deprecated = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
