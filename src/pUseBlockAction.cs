/*
 * Points at one block through a chunk position and the block's index, as protobuf fields 1 and 2.
 * Any undeclared fields read from a stream are kept in extensionObject and written back.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pUseBlockAction")]
    [global::System.Serializable]
    public class pUseBlockAction : global::ProtoBuf.IExtensible
    {
          private pChunkPosition _chunk_position;
          private int _block_index;

          public pUseBlockAction() {}

          /// <summary>
          /// Required, but protobuf-net leaves a null position out rather than refusing it.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public pChunkPosition chunk_position
          {
                get { return _chunk_position; }
                set { _chunk_position = value; }
          }

          /// <summary>
          /// IsRequired means an index of 0 is still written. TwosComplement stores it as a plain
          /// varint: one byte for 0 to 127, two bytes for 128 to 16383 and ten bytes for any
          /// negative value.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"block_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int block_index
          {
                get { return _block_index; }
                set { _block_index = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
