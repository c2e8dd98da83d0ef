/*
 * Lists shop product kinds as protobuf values 0 to 9, numbered implicitly by declaration order.
 * Inserting or moving a member shifts every later value away from its ProtoEnum Value.
 */
using ProtoBuf;

namespace protocol
{
	[ProtoContract(Name="pProductType")]
	public enum pProductType
	{
		
		/// <summary>
		/// REMOVE_ADS is 0, so it is the default.
		/// </summary>
		[ProtoEnum(Name="REMOVE_ADS", Value=0)]
		REMOVE_ADS,
		
		[ProtoEnum(Name="SKIN", Value=1)]
		SKIN,
		
		[ProtoEnum(Name="INVENTORY_ITEM", Value=2)]
		INVENTORY_ITEM,
		
		[ProtoEnum(Name="PACK", Value=3)]
		PACK,
		
		[ProtoEnum(Name="COINS", Value=4)]
		COINS,
		
		[ProtoEnum(Name="UNKNOWN_SHOP_ITEM_TYPE1", Value=5)]
		UNKNOWN_SHOP_ITEM_TYPE1,
		
		[ProtoEnum(Name="UNKNOWN_SHOP_ITEM_TYPE2", Value=6)]
		UNKNOWN_SHOP_ITEM_TYPE2,
		
		[ProtoEnum(Name="UNKNOWN_SHOP_ITEM_TYPE3", Value=7)]
		UNKNOWN_SHOP_ITEM_TYPE3,
		
		[ProtoEnum(Name="UNKNOWN_SHOP_ITEM_TYPE4", Value=8)]
		UNKNOWN_SHOP_ITEM_TYPE4,
		
		[ProtoEnum(Name="UNKNOWN_SHOP_ITEM_TYPE5", Value=9)]
		UNKNOWN_SHOP_ITEM_TYPE5
	}
}
