/*
 * Stores player state as a protobuf-net message: vitals, hotbar, inventories, status effects and
 * achievements. Each optional scalar keeps a nullable backing field so that "never set" differs
 * from zero. Its Specified property and ShouldSerialize method, both found by protobuf-net by
 * name, let only set scalars be written. Message-typed members are written when non-null and the
 * hotbar is a repeated field. The extension object keeps unknown fields through a read-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"dPlayerDetails")]
  public partial class dPlayerDetails : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means absent: the getter reports 0 but nothing is written. Example: on a new instance
    /// hand_slot reads 0 and hand_slotSpecified is false; assigning 0 makes it true, and field 1 is
    /// then written.
    /// </summary>
    private int? _hand_slot = default(int?);
    
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire. Changing a number makes
    /// previously stored data read into a different field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hand_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hand_slot
    {
      get { return _hand_slot ?? default(int); }
      set { _hand_slot = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hand_slotSpecified
    {
      get { return _hand_slot != null; }
      // Acts only when the requested state differs from the current one. Setting true on an absent
      // value stores the getter's 0, and setting false clears it to null. Setting the current
      // state is a no-op and keeps any stored value.
      set { if (value == (_hand_slot == null)) _hand_slot = value ? this.hand_slot : (int?)null; }
    }
    /// <summary>
    /// The serializer looks this up by name; returning false keeps field 1 out of the output.
    /// </summary>
    private bool ShouldSerializehand_slot() { return hand_slotSpecified; }
    /// <summary>
    /// Follows the ComponentModel Reset naming pattern and returns the field to absent rather than
    /// to a stored 0.
    /// </summary>
    private void Resethand_slot() { hand_slotSpecified = false; }
    
    /// <summary>
    /// Null means absent; protobuf-net writes this sub-message only when it is non-null.
    /// </summary>
    private pInventory _inventory = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pInventory inventory
    {
      get { return _inventory; }
      set { _inventory = value; }
    }

    /// <summary>
    /// Same nullable pattern as hand_slot: 0 is only reported, not stored, until a value is
    /// assigned.
    /// </summary>
    private int? _health = default(int?);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int health
    {
      get { return _health ?? default(int); }
      set { _health = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool healthSpecified
    {
      get { return _health != null; }
      // Example: with health absent, healthSpecified = true stores 0 and field 3 becomes
      // serialized; healthSpecified = false then drops it again.
      set { if (value == (_health == null)) _health = value ? this.health : (int?)null; }
    }
    private bool ShouldSerializehealth() { return healthSpecified; }
    private void Resethealth() { healthSpecified = false; }
    
    private int? _food_points = default(int?);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"food_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int food_points
    {
      get { return _food_points ?? default(int); }
      set { _food_points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool food_pointsSpecified
    {
      get { return _food_points != null; }
      set { if (value == (_food_points == null)) _food_points = value ? this.food_points : (int?)null; }
    }
    private bool ShouldSerializefood_points() { return food_pointsSpecified; }
    private void Resetfood_points() { food_pointsSpecified = false; }
    
    /// <summary>
    /// Holds a double. While absent it reads as 0.0, and the same Specified/ShouldSerialize pairing
    /// controls whether field 5 is written.
    /// </summary>
    private double? _saturation = default(double?);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"saturation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double saturation
    {
      get { return _saturation ?? default(double); }
      set { _saturation = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool saturationSpecified
    {
      get { return _saturation != null; }
      set { if (value == (_saturation == null)) _saturation = value ? this.saturation : (double?)null; }
    }
    private bool ShouldSerializesaturation() { return saturationSpecified; }
    private void Resetsaturation() { saturationSpecified = false; }
    
    private double? _exhaustion = default(double?);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exhaustion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double exhaustion
    {
      get { return _exhaustion ?? default(double); }
      set { _exhaustion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool exhaustionSpecified
    {
      get { return _exhaustion != null; }
      set { if (value == (_exhaustion == null)) _exhaustion = value ? this.exhaustion : (double?)null; }
    }
    private bool ShouldSerializeexhaustion() { return exhaustionSpecified; }
    private void Resetexhaustion() { exhaustionSpecified = false; }
    
    /// <summary>
    /// Repeated int field 7. The readonly list is filled in place on read, and elements keep their
    /// order across a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _hotbar = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"hotbar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hotbar
    {
      get { return _hotbar; }
    }
  
    /// <summary>
    /// Unset and 0 differ here. A written 0 reads back as specified and an absent field reads back
    /// as unspecified, though both report 0 through the getter.
    /// </summary>
    private int? _burnTicksLeft = default(int?);
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"burnTicksLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int burnTicksLeft
    {
      get { return _burnTicksLeft ?? default(int); }
      set { _burnTicksLeft = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool burnTicksLeftSpecified
    {
      get { return _burnTicksLeft != null; }
      set { if (value == (_burnTicksLeft == null)) _burnTicksLeft = value ? this.burnTicksLeft : (int?)null; }
    }
    private bool ShouldSerializeburnTicksLeft() { return burnTicksLeftSpecified; }
    private void ResetburnTicksLeft() { burnTicksLeftSpecified = false; }
    
    /// <summary>
    /// Another nullable int, at tag 9. It reads 0 while absent and is written only after assignment
    /// or after oxygenTicksLeftSpecified = true.
    /// </summary>
    private int? _oxygenTicksLeft = default(int?);
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"oxygenTicksLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int oxygenTicksLeft
    {
      get { return _oxygenTicksLeft ?? default(int); }
      set { _oxygenTicksLeft = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool oxygenTicksLeftSpecified
    {
      get { return _oxygenTicksLeft != null; }
      set { if (value == (_oxygenTicksLeft == null)) _oxygenTicksLeft = value ? this.oxygenTicksLeft : (int?)null; }
    }
    private bool ShouldSerializeoxygenTicksLeft() { return oxygenTicksLeftSpecified; }
    private void ResetoxygenTicksLeft() { oxygenTicksLeftSpecified = false; }
    
    private double? _absorption = default(double?);
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"absorption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double absorption
    {
      get { return _absorption ?? default(double); }
      set { _absorption = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool absorptionSpecified
    {
      get { return _absorption != null; }
      set { if (value == (_absorption == null)) _absorption = value ? this.absorption : (double?)null; }
    }
    private bool ShouldSerializeabsorption() { return absorptionSpecified; }
    private void Resetabsorption() { absorptionSpecified = false; }
    
    /// <summary>
    /// Optional sub-message at tag 11; null leaves it out of the output.
    /// </summary>
    private pStatusEffects _status_effects = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pStatusEffects status_effects
    {
      get { return _status_effects; }
      set { _status_effects = value; }
    }
  
    /// <summary>
    /// A second pInventory at tag 13, independent of inventory at tag 2. Either one may be null.
    /// </summary>
    private pInventory _private_chest = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"private_chest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pInventory private_chest
    {
      get { return _private_chest; }
      set { _private_chest = value; }
    }

    private pAchievements _achievements = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pAchievements achievements
    {
      get { return _achievements; }
      set { _achievements = value; }
    }

    /// <summary>
    /// Holds fields this class does not declare. It is created lazily when createIfMissing is true,
    /// so those fields are written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
