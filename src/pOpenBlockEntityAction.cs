/*
 * Identifies a block through a chunk position and an index within it, as required protobuf fields
 * 1 and 2. Unknown fields met while reading stay in extensionObject.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pOpenBlockEntityAction")]
    [global::System.Serializable]
    public class pOpenBlockEntityAction : global::ProtoBuf.IExtensible
    {
          private pChunkPosition _chunk_position;
          private int _block_index;

          public pOpenBlockEntityAction() {}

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
          /// IsRequired means this is written even when it is 0. Under TwosComplement a value below
          /// zero is sign-extended to 64 bits and costs ten bytes, while 0 to 127 take one.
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
