/*
 * Protobuf-net message that names a chunk and carries a stopped flag for a bulk block update. Both
 * fields are required, and the extension object retains unknown incoming fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pBulkBlockUpdatesEvent")]
  public partial class pBulkBlockUpdatesEvent : global::ProtoBuf.IExtensible
  {
    private pChunkPosition _chunk_position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public pChunkPosition chunk_position
    {
      get { return _chunk_position; }
      set { _chunk_position = value; }
    }
    /// <summary>
    /// Required, so false is still written explicitly rather than omitted.
    /// </summary>
    private bool _is_stopped;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_stopped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_stopped
    {
      get { return _is_stopped; }
      set { _is_stopped = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
