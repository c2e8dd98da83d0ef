/*
 * Defines a protobuf-net message describing a player update, where each scalar field is held in a
 * nullable backing field so that an unset value can be told apart from one set to its default.
 * Getters hide the null by returning a per-field fallback. The Specified properties expose or
 * clear presence, and the private ShouldSerialize and Reset methods let protobuf-net and designers
 * skip or clear absent fields. Message-typed fields use null for absence instead. All members
 * except is_new and player carry the Obsolete attribute, so code that reads the older ones draws
 * compiler warnings.
 */
namespace protocol {

    using System;

    [global::ProtoBuf.ProtoContract(Name=@"pPlayerUpdatedEvent")]
    [global::System.Serializable]
    public class pPlayerUpdatedEvent : global::ProtoBuf.IExtensible
    {
      public pPlayerUpdatedEvent() {}
      /// <summary>
      /// Null means the field was not on the wire or was cleared; the getter then yields 0.
      /// </summary>
      private long? _old_user_id;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"old_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Obsolete]
      public long old_user_id
      {
        get { return _old_user_id ?? default(long); }
        set { _old_user_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool old_user_idSpecified
      {
        get { return _old_user_id != null; }
        // Acts only when the requested state differs from the current one. Turning it on for an
        // unset field stores the getter's fallback, so the value 0 becomes explicit and will be
        // written; turning it off drops the value.
        set { if (value == (_old_user_id == null)) _old_user_id = value ? this.old_user_id : (long?)null; }
      }
      /// <summary>
      /// protobuf-net finds this by naming convention and calls it to decide whether tag 1 is
      /// written.
      /// </summary>
      private bool ShouldSerializeold_user_id() { return old_user_idSpecified; }
      private void Resetold_user_id() { old_user_idSpecified = false; }

      /// <summary>
      /// Reference fields need no Specified flag: null both marks absence and matches
      /// DefaultValue(null), so nothing is written for them.
      /// </summary>
      private pMapPosition _old_player_position = null;
      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Obsolete]
      public pMapPosition old_player_position
      {
        get { return _old_player_position; }
        set { _old_player_position = value; }
      }

      private string _old_player_nickname;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"old_player_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Obsolete]
      public string old_player_nickname
      {
        // Returns an empty string rather than null when unset, so callers can't tell absence from
        // an empty nickname without checking old_player_nicknameSpecified.
        get { return _old_player_nickname ?? ""; }
        set { _old_player_nickname = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool old_player_nicknameSpecified
      {
        get { return _old_player_nickname != null; }
        set { if (value == (_old_player_nickname == null)) _old_player_nickname = value ? this.old_player_nickname : null; }
      }
      private bool ShouldSerializeold_player_nickname() { return old_player_nicknameSpecified; }
      private void Resetold_player_nickname() { old_player_nicknameSpecified = false; }

      private long? _old_player_skin;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"old_player_skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Obsolete]
      public long old_player_skin
      {
        // Unset reads as -1, not 0. For example, on a new instance old_player_skin is -1, and
        // setting old_player_skinSpecified to true stores -1, so -1 is then serialized.
        get { return _old_player_skin ?? -1L; }
        set { _old_player_skin = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool old_player_skinSpecified
      {
        get { return _old_player_skin != null; }
        set { if (value == (_old_player_skin == null)) _old_player_skin = value ? this.old_player_skin : (long?)null; }
      }
      private bool ShouldSerializeold_player_skin() { return old_player_skinSpecified; }
      private void Resetold_player_skin() { old_player_skinSpecified = false; }

      private pArmor _deprecated_armor = null;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"deprecated_armor", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null), global::System.Obsolete]
      public pArmor deprecated_armor
      {
        get { return _deprecated_armor; }
        set { _deprecated_armor = value; }
      }

      private bool? _old_is_alive;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"old_is_alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Obsolete]
      public bool old_is_alive
      {
        // Unset reads as true, so a message without tag 7 reports the player as alive; only an
        // explicit false says otherwise.
        get { return _old_is_alive ?? true; }
        set { _old_is_alive = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool old_is_aliveSpecified
      {
        get { return _old_is_alive != null; }
        set { if (value == (_old_is_alive == null)) _old_is_alive = value ? this.old_is_alive : (bool?)null; }
      }
      private bool ShouldSerializeold_is_alive() { return old_is_aliveSpecified; }
      private void Resetold_is_alive() { old_is_aliveSpecified = false; }

      private bool? _old_is_burning;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"old_is_burning", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Obsolete]
      public bool old_is_burning
      {
        // Unset reads as false, indistinguishable from an explicit false except through
        // old_is_burningSpecified.
        get { return _old_is_burning ?? default(bool); }
        set { _old_is_burning = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool old_is_burningSpecified
      {
        get { return _old_is_burning != null; }
        set { if (value == (_old_is_burning == null)) _old_is_burning = value ? this.old_is_burning : (bool?)null; }
      }
      private bool ShouldSerializeold_is_burning() { return old_is_burningSpecified; }
      private void Resetold_is_burning() { old_is_burningSpecified = false; }

      private pItem _old_hand_item = null;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"old_hand_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null), global::System.Obsolete]
      public pItem old_hand_item
      {
        get { return _old_hand_item; }
        set { _old_hand_item = value; }
      }

      private pStatusEffects _old_status_effects = null;
      /// <summary>
      /// Tag 11 is declared ahead of tag 10; protobuf-net matches members by tag number, so
      /// declaration order does not change the wire format.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"old_status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null), global::System.Obsolete]
      public pStatusEffects old_status_effects
      {
        get { return _old_status_effects; }
        set { _old_status_effects = value; }
      }

      private bool? _is_new;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_new
      {
        // Absent is reported as false, the same as an explicit false; use is_newSpecified to tell
        // them apart.
        get { return _is_new ?? false; }
        set { _is_new = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool is_newSpecified
      {
        get { return _is_new != null; }
        // Enabling this on a fresh instance stores false explicitly, so tag 10 is then written
        // even though the value equals the fallback.
        set { if (value == (_is_new == null)) _is_new = value ? this.is_new : (bool?)null; }
      }
      private bool ShouldSerializeis_new() { return is_newSpecified; }
      private void Resetis_new() { is_newSpecified = false; }

      /// <summary>
      /// Carries the whole player message under tag 12 and is not marked Obsolete; it stays null
      /// when the sender left it out.
      /// </summary>
      private pPlayer _player = null;
      [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public pPlayer player
      {
        get { return _player; }
        set { _player = value; }
      }
      /// <summary>
      /// Holds fields read from the wire that match no member here, so they survive a deserialize
      /// and re-serialize round trip; the Extensible helper creates it only when asked with
      /// createIfMissing set to true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
