using System;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFacebookRegisterCredentials")]
  public partial class pFacebookRegisterCredentials : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields, since no contract here reads or sets one. Anything it receives is kept
    /// only in this extension object and written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
