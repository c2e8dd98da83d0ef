/*
 * Pairs a required 64-bit product_id with an optional amount as protobuf fields 1 and 2. amount
 * keeps its presence in a nullable int, so an unset amount is not written at all.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pOldPurchaseAction")]
    [global::System.Serializable]
    public class pOldPurchaseAction : global::ProtoBuf.IExtensible
    {
          private long _product_id;
          private int? _amount;

          public pOldPurchaseAction() {}

          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long product_id
          {
                get { return _product_id; }
                set { _product_id = value; }
          }

          /// <summary>
          /// An absent amount reads as 0, the same as an explicit 0; amountSpecified tells the two
          /// apart.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int amount
          {
                get { return _amount ?? default(int); }
                set { _amount = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool amountSpecified
          {
                get { return _amount != null; }
                // Worked case: with amount unset, amountSpecified = true stores 0 and makes it
                // present. amountSpecified = false then clears it, and repeating either call
                // changes nothing.
                set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
          }
          /// <summary>
          /// protobuf-net finds this method by name and uses it per instance to decide whether
          /// field 2 is written.
          /// </summary>
          private bool ShouldSerializeamount() { return amountSpecified; }
          private void Resetamount() { amountSpecified = false; }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
