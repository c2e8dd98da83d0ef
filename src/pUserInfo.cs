/*
 * Describes a user as a protobuf-net message: a required 64-bit id plus optional fields. Each
 * optional field is kept in a nullable or reference backing field, so an unset value can be told
 * apart from one set to its default. For each optional field, the getter returns the type's
 * default when the field is unset, and the Specified property reports whether a value is present.
 * The private ShouldSerialize and Reset methods let the serializer skip unset fields and clear
 * them. Fields read from the wire that this contract does not declare are kept in the extension
 * object, so they can be carried through a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace protocol
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"pUserInfo")]
  public class pUserInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The id is stored as a plain long with no presence flag, so it is always written as field 1,
    /// and IsRequired expects it on every incoming message.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      // An unset nickname reads as an empty string, so this getter cannot tell unset from empty;
      // use nicknameSpecified for that.
      get { return _nickname ?? ""; }
      set { _nickname = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nicknameSpecified
    {
      get { return _nickname != null; }
      // This setter acts only when the request differs from the current state. Setting true on an
      // unset field stores the getter's value (""), which makes the field present. Setting false
      // on a present field nulls it. Example: with _nickname null, nicknameSpecified = true leaves
      // "", and a later false restores null.
      set { if (value == (_nickname == null)) _nickname = value ? this.nickname : default(string); }
    }
    /// <summary>
    /// protobuf-net finds these methods by their ShouldSerializeX and ResetX name pattern, so
    /// renaming them stops unset fields from being skipped.
    /// </summary>
    private bool ShouldSerializenickname() { return nicknameSpecified; }
    private void Resetnickname() { nicknameSpecified = false; }

    /// <summary>
    /// The backing field is nullable so that assigning 0 still counts as present and is written,
    /// while a skin that was never assigned is left out.
    /// </summary>
    private long? _skin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skin
    {
      get { return _skin ?? default(long); }
      set { _skin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skinSpecified
    {
      get { return _skin != null; }
      // As with nickname, switching an unset skin on stores 0 rather than leaving it null.
      set { if (value == (_skin == null)) _skin = value ? this.skin : default(long?); }
    }
    private bool ShouldSerializeskin() { return skinSpecified; }
    private void Resetskin() { skinSpecified = false; }

    private bool? _is_online;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_online
    {
      get { return _is_online ?? default(bool); }
      set { _is_online = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_onlineSpecified
    {
      get { return _is_online != null; }
      set { if (value == (_is_online == null)) _is_online = value ? this.is_online : default(bool?); }
    }
    private bool ShouldSerializeis_online() { return is_onlineSpecified; }
    private void Resetis_online() { is_onlineSpecified = false; }

    private bool? _permits_chunks_edit;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"permits_chunks_edit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Obsolete]
    public bool permits_chunks_edit
    {
      get { return _permits_chunks_edit ?? default(bool); }
      set { _permits_chunks_edit = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool permits_chunks_editSpecified
    {
      get { return _permits_chunks_edit != null; }
      set { if (value == (_permits_chunks_edit == null)) _permits_chunks_edit = value ? this.permits_chunks_edit : default(bool?); }
    }
    private bool ShouldSerializepermits_chunks_edit() { return permits_chunks_editSpecified; }
    private void Resetpermits_chunks_edit() { permits_chunks_editSpecified = false; }

    private int? _server_id;
    /// <summary>
    /// Tag numbers, not declaration order, identify fields on the wire, and number 6 is not used
    /// here. Changing or reusing a number breaks compatibility with data already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int server_id
    {
      get { return _server_id ?? default(int); }
      set { _server_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool server_idSpecified
    {
      get { return _server_id != null; }
      set { if (value == (_server_id == null)) _server_id = value ? this.server_id : default(int?); }
    }
    private bool ShouldSerializeserver_id() { return server_idSpecified; }
    private void Resetserver_id() { server_idSpecified = false; }

    /// <summary>
    /// Unlike the other optional fields, room has no Specified pair. A null value means absent, and
    /// the serializer skips it when it equals DefaultValue(null).
    /// </summary>
    private pRoom _room = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pRoom room
    {
      get { return _room; }
      set { _room = value; }
    }

    private string _language;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language ?? ""; }
      set { _language = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool languageSpecified
    {
      get { return _language != null; }
      set { if (value == (_language == null)) _language = value ? this.language : default(string); }
    }
    private bool ShouldSerializelanguage() { return languageSpecified; }
    private void Resetlanguage() { languageSpecified = false; }

    private string _fcm_id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fcm_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fcm_id
    {
      // Like nickname and language, an unset value reads as "" here, so check fcm_idSpecified to
      // know whether it was sent.
      get { return _fcm_id ?? ""; }
      set { _fcm_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fcm_idSpecified
    {
      get { return _fcm_id != null; }
      set { if (value == (_fcm_id == null)) _fcm_id = value ? this.fcm_id : default(string); }
    }
    private bool ShouldSerializefcm_id() { return fcm_idSpecified; }
    private void Resetfcm_id() { fcm_idSpecified = false; }

    private int? _age;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int age
    {
      // An unset age reads as 0, so an explicit 0 is distinguishable only through ageSpecified.
      get { return _age ?? default(int); }
      set { _age = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ageSpecified
    {
      get { return _age != null; }
      set { if (value == (_age == null)) _age = value ? this.age : default(int?); }
    }
    private bool ShouldSerializeage() { return ageSpecified; }
    private void Resetage() { ageSpecified = false; }

    private bool? _gender;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool gender
    {
      get { return _gender ?? default(bool); }
      set { _gender = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool genderSpecified
    {
      get { return _gender != null; }
      set { if (value == (_gender == null)) _gender = value ? this.gender : default(bool?); }
    }
    private bool ShouldSerializegender() { return genderSpecified; }
    private void Resetgender() { genderSpecified = false; }

    /// <summary>
    /// For this nullable enum, an unset status reads as default(pUserStatus), the enum's zero
    /// value. When present it is written as its integer value.
    /// </summary>
    private pUserStatus? _status;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public pUserStatus status
    {
      get { return _status ?? default(pUserStatus); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : default(pUserStatus?); }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    private int? _client_mode;
    /// <summary>
    /// An unset client_mode reads as 0, and the field is written only when client_modeSpecified is
    /// true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"client_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int client_mode
    {
      get { return _client_mode ?? default(int); }
      set { _client_mode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_modeSpecified
    {
      get { return _client_mode != null; }
      set { if (value == (_client_mode == null)) _client_mode = value ? this.client_mode : default(int?); }
    }
    private bool ShouldSerializeclient_mode() { return client_modeSpecified; }
    private void Resetclient_mode() { client_modeSpecified = false; }

    /// <summary>
    /// This extension object is null until the serializer requests it.
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true and otherwise
    /// returns the current value.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021
