using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace protocol
{
    /// <summary>
    /// Chat request with one required text field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pChatAction")]
    [global::System.Serializable]
    public class pChatAction : global::ProtoBuf.IExtensible
    {
          private string _message;

          public pChatAction() {}

          /// <summary>
          /// Required, but protobuf-net leaves a null message out rather than refusing it, so it
          /// reads back as null.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string message
          {
                get { return _message; }
                set { _message = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
