/*
 * Holds two required 64-bit values, user_id and session_secret, as protobuf fields 1 and 2. Both
 * are written every time, zero included, and unknown fields stay in extensionObject.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pRestoreUserSessionAction")]
    [global::System.Serializable]
    public class pRestoreUserSessionAction : global::ProtoBuf.IExtensible
    {
          private long _user_id;
          private long _session_secret;

          public pRestoreUserSessionAction() {}

          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long user_id
          {
                get { return _user_id; }
                set { _user_id = value; }
          }

          /// <summary>
          /// Encoded as a plain varint under TwosComplement, so small positive values are short and
          /// any negative value takes ten bytes. The value is sent as it is and is not transformed
          /// here.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"session_secret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long session_secret
          {
                get { return _session_secret; }
                set { _session_secret = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
