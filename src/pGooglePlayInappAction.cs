/*
 * Carries one string, receipt, in protobuf field 1, with an extension store for fields this class
 * does not declare.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pGooglePlayInappAction")]
    [global::System.Serializable]
    public class pGooglePlayInappAction : global::ProtoBuf.IExtensible
    {
          /// <summary>
          /// An empty string differs from null here: the required flag makes protobuf-net write it
          /// as field 1 with zero length.
          /// </summary>
          private string _receipt;

          public pGooglePlayInappAction() {}

          /// <summary>
          /// Required, but protobuf-net leaves a null receipt out rather than refusing it.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string receipt
          {
                get { return _receipt; }
                set { _receipt = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
