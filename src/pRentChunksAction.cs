/*
 * Lists chunk positions in repeated field 2, next to two optional scalars: days in field 1 and
 * is_bonus in field 3. Each scalar keeps its presence in a nullable field and is written only when
 * set. The list writes one nested message per entry.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pRentChunksAction")]
    [global::System.Serializable]
    public class pRentChunksAction : global::ProtoBuf.IExtensible
    {
          private int? _days;
          private readonly List<pChunkPosition> _chunk_positions = new List<pChunkPosition>();
          private bool? _is_bonus;

          public pRentChunksAction() {}

          /// <summary>
          /// Absent days read as 0, just like an explicit count of 0; daysSpecified tells them
          /// apart.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int days
          {
                get { return _days ?? default(int); }
                set { _days = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool daysSpecified
          {
                get { return _days != null; }
                // Setting true on unset days stores 0 and marks it present. Setting false clears
                // it, and the state already held is left alone.
                set { if (value == (_days == null)) _days = value ? this.days : (int?)null; }
          }
          private bool ShouldSerializedays() { return daysSpecified; }
          private void Resetdays() { daysSpecified = false; }

          /// <summary>
          /// Get-only over a readonly list: protobuf-net adds decoded positions to it, and callers
          /// fill it with Add. An empty list writes nothing.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"chunk_positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<pChunkPosition> chunk_positions
          {
                get { return _chunk_positions; }
          }

          /// <summary>
          /// An absent flag reads as false, so false and missing look the same unless
          /// is_bonusSpecified is checked.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"is_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool is_bonus
          {
                get { return _is_bonus ?? default(bool); }
                set { _is_bonus = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool is_bonusSpecified
          {
                get { return _is_bonus != null; }
                set { if (value == (_is_bonus == null)) _is_bonus = value ? this.is_bonus : (bool?)null; }
          }
          private bool ShouldSerializeis_bonus() { return is_bonusSpecified; }
          private void Resetis_bonus() { is_bonusSpecified = false; }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
