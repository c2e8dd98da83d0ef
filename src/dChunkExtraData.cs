/*
 * Holds a chunk's extra per-block and per-map entity records as two repeated protobuf fields
 * serialized by protobuf-net. Its extension object keeps unknown fields read from the wire, so
 * re-serializing does not drop them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"dChunkExtraData")]
  public partial class dChunkExtraData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only and readonly, so callers add to this list. Deserialization fills this same
    /// instance rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<pBlockEntity> _block_entity = new global::System.Collections.Generic.List<pBlockEntity>();
    [global::ProtoBuf.ProtoMember(1, Name=@"block_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<pBlockEntity> block_entity
    {
      get { return _block_entity; }
    }
  
    private readonly global::System.Collections.Generic.List<pMapEntity> _map_entity = new global::System.Collections.Generic.List<pMapEntity>();
    [global::ProtoBuf.ProtoMember(2, Name=@"map_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<pMapEntity> map_entity
    {
      get { return _map_entity; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
