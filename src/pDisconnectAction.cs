/*
 * Declares no fields, so it encodes as an empty message. The exception is an instance read with
 * unknown fields, which extensionObject keeps and writes back.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pDisconnectAction")]
    [global::System.Serializable]
    public class pDisconnectAction : global::ProtoBuf.IExtensible
    {
          public pDisconnectAction() {}
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
