/*
 * Protobuf-net message whose six fields are all optional, each backed by a nullable field so that
 * "not sent" stays distinct from a default value such as 0, false or "". Getters substitute "" or
 * the type default when a field is unset. The *Specified properties report and toggle presence.
 * Protobuf-net calls the private ShouldSerialize* methods to omit absent fields and Reset* to
 * clear them. Tags run 1 to 5, then 7.
 */
namespace protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pUpdateUserAccountAction")]
  public class pUpdateUserAccountAction : global::ProtoBuf.IExtensible
  {
    private string _nickname;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      // An unset nickname reads as "", so callers must check nicknameSpecified to tell absent from
      // empty.
      get { return _nickname ?? ""; }
      set { _nickname = value; }
    }
    
    /// <summary>Gets or sets whether the "nickname" field is set.</summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool nicknameSpecified
    {
      get { return (_nickname != null); }
      // Acts only when the requested state differs from the current one: true on an unset field
      // stores the getter's fallback "" and marks it present, false clears it to null, and
      // repeating the current state changes nothing.
      set { if (value == (_nickname == null)) _nickname = value ? nickname : null; }
    }

    /// <summary>
    /// Drives serialization, so nickname = "" is still sent, as an empty string, because the
    /// backing field is not null.
    /// </summary>
    private bool ShouldSerializenickname() { return nicknameSpecified; }
    private void Resetnickname() { nicknameSpecified = false; }


    /// <summary>
    /// Nullable so that 0 can be sent explicitly: skin = 0 makes skinSpecified true, while an
    /// untouched skin also reads 0 but is omitted.
    /// </summary>
    private long? _skin;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skin
    {
      get { return _skin ?? default(long); }
      set { _skin = value; }
    }
    
    /// <summary>Gets or sets whether the "skin" field is set.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skinSpecified
    {
      get { return _skin != null; }
      // Same toggle rule as nicknameSpecified: true on an unset field stores 0L, and false clears
      // it.
      set { if (value == (_skin == null)) _skin = value ? skin : (long?) null; }
    }

    private bool ShouldSerializeskin() { return skinSpecified; }
    private void Resetskin() { skinSpecified = false; }


    private string _fcm_id;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fcm_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fcm_id
    {
      get { return _fcm_id ?? ""; }
      set { _fcm_id = value; }
    }
    
    /// <summary>Gets or sets whether the "fcm_id" field is set.</summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool fcm_idSpecified
    {
      get { return (_fcm_id != null); }
      set { if (value == (_fcm_id == null)) _fcm_id = value ? fcm_id : null; }
    }

    private bool ShouldSerializefcm_id() { return fcm_idSpecified; }
    private void Resetfcm_id() { fcm_idSpecified = false; }


    private bool? _gender;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool gender
    {
      // gender = false still counts as set and is serialized; only genderSpecified = false removes
      // it.
      get { return _gender ?? default(bool); }
      set { _gender = value; }
    }
    
    /// <summary>Gets or sets whether the "gender" field is set.</summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool genderSpecified
    {
      get { return _gender != null; }
      set { if (value == (_gender == null)) _gender = value ? gender : (bool?) null; }
    }

    private bool ShouldSerializegender() { return genderSpecified; }
    private void Resetgender() { genderSpecified = false; }


    private int? _age;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int age
    {
      get { return _age ?? default(int); }
      set { _age = value; }
    }
    
    /// <summary>Gets or sets whether the "age" field is set.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ageSpecified
    {
      get { return _age != null; }
      // Setting ageSpecified = true on an unset field makes age present with value 0.
      set { if (value == (_age == null)) _age = value ? age : (int?) null; }
    }

    private bool ShouldSerializeage() { return ageSpecified; }
    private void Resetage() { ageSpecified = false; }


    private bool? _is_away;

    /// <summary>
    /// Peers match fields by the wire number, not by declaration order, so changing this tag breaks
    /// compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_away", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_away
    {
      get { return _is_away ?? default(bool); }
      set { _is_away = value; }
    }
    
    /// <summary>Gets or sets whether the "is_away" field is set.</summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_awaySpecified
    {
      get { return _is_away != null; }
      set { if (value == (_is_away == null)) _is_away = value ? is_away : (bool?) null; }
    }

    private bool ShouldSerializeis_away() { return is_awaySpecified; }
    private void Resetis_away() { is_awaySpecified = false; }


    /// <summary>
    /// Holds wire fields not declared above, so they survive a read and write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
