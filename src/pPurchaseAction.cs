/*
 * Identifies what to buy by shop_id, shop_item_id and shop_version, the required protobuf fields 1
 * to 3. An optional quantity goes in field 4, and its presence lives in the nullable _quantity.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pPurchaseAction")]
    [global::System.Serializable]
    public class pPurchaseAction : global::ProtoBuf.IExtensible
    {
          private int _shop_id;
          private long _shop_item_id;
          private int _shop_version;
          private int? _quantity;

          public pPurchaseAction() {}

          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int shop_id
          {
                get { return _shop_id; }
                set { _shop_id = value; }
          }

          /// <summary>
          /// This is 64-bit, unlike shop_id and shop_version, so ids above int.MaxValue round-trip
          /// unchanged.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"shop_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long shop_item_id
          {
                get { return _shop_item_id; }
                set { _shop_item_id = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"shop_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int shop_version
          {
                get { return _shop_version; }
                set { _shop_version = value; }
          }

          /// <summary>
          /// An absent quantity reads as 0, the same as an explicit 0. Only quantitySpecified tells
          /// the two apart, and only a set value is written.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int quantity
          {
                get { return _quantity ?? default(int); }
                set { _quantity = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool quantitySpecified
          {
                get { return _quantity != null; }
                // With quantity unset, quantitySpecified = true stores 0 and makes field 4
                // present. Setting false drops the value, and asking for the state already held
                // changes nothing.
                set { if (value == (_quantity == null)) _quantity = value ? this.quantity : (int?)null; }
          }
          /// <summary>
          /// protobuf-net and System.ComponentModel find these private methods by name through
          /// reflection, so they stay in use although nothing here calls them.
          /// </summary>
          private bool ShouldSerializequantity() { return quantitySpecified; }
          private void Resetquantity() { quantitySpecified = false; }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
