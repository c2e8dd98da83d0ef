/*
 * Lists chunk positions as repeated protobuf field 1, each entry encoded as a nested
 * pChunkPosition message. An empty list writes nothing and reads back as an empty list, not null.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pCleanupRentedChunksAction")]
    [global::System.Serializable]
    public class pCleanupRentedChunksAction : global::ProtoBuf.IExtensible
    {
          /// <summary>
          /// Readonly and created up front, so the property needs no setter. protobuf-net adds
          /// decoded entries to this list, and callers fill it with Add.
          /// </summary>
          private readonly List<pChunkPosition> _chunk_positions = new List<pChunkPosition>();

          public pCleanupRentedChunksAction() {}

          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"chunk_positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<pChunkPosition> chunk_positions
          {
                get { return _chunk_positions; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
