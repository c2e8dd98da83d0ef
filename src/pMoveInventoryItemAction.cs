/*
 * Groups a block location (chunk_position plus block_index), a source slot, an item type, a count,
 * a bool flag and an optional target slot into one protobuf message. Fields 1 to 6 are required
 * and written every time; field 7 is written only when set. The optional slot keeps its presence
 * in the nullable _target_slot. The Specified property and the ShouldSerialize and Reset methods
 * expose that presence to protobuf-net and XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pMoveInventoryItemAction")]
    [global::System.Serializable]
    public class pMoveInventoryItemAction : global::ProtoBuf.IExtensible
    {
          private pChunkPosition _chunk_position;
          private int _block_index;
          private int _source_slot;
          private int _item_type;
          private int _count;
          private bool _to_player_inventory;
          private int? _target_slot;

          public pMoveInventoryItemAction() {}

          /// <summary>
          /// Unlike block_index, a null here is left out on write rather than refused, so the
          /// required flag does not guarantee the field is present.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public pChunkPosition chunk_position
          {
                get { return _chunk_position; }
                set { _chunk_position = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"block_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int block_index
          {
                get { return _block_index; }
                set { _block_index = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"source_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int source_slot
          {
                get { return _source_slot; }
                set { _source_slot = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int item_type
          {
                get { return _item_type; }
                set { _item_type = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int count
          {
                get { return _count; }
                set { _count = value; }
          }

          /// <summary>
          /// Required, so false is written as field 6 as well. A bool encodes as a one-byte varint.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"to_player_inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool to_player_inventory
          {
                get { return _to_player_inventory; }
                set { _to_player_inventory = value; }
          }

          /// <summary>
          /// Reads as -1 when absent, so without target_slotSpecified a reader cannot tell an
          /// absent slot from an explicit -1. Assigning -1 marks the field present and writes it,
          /// as a ten-byte varint under TwosComplement.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"target_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int target_slot
          {
                get { return _target_slot ?? -1; }
                set { _target_slot = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool target_slotSpecified
          {
                get { return _target_slot != null; }
                // Setting true on an absent slot stores the getter's -1, so the slot becomes
                // present with value -1. Setting false clears it, and setting the state it already
                // has changes nothing.
                set { if (value == (_target_slot == null)) _target_slot = value ? this.target_slot : (int?)null; }
          }
          private bool ShouldSerializetarget_slot() { return target_slotSpecified; }
          private void Resettarget_slot() { target_slotSpecified = false; }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
