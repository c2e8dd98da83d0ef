/*
 * Defines a protobuf-net message for one player movement: a required map position and timestamp,
 * plus optional landing flag, movement type, body contacts and fall height under field numbers 1
 * to 6. The two required fields use plain backing fields with no presence tracking, while each
 * optional scalar keeps a nullable backing value. Its Specified property and the ShouldSerialize
 * method found by name let the serializer omit fields never set.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerMoveAction")]
    public class pPlayerMoveAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required: there is no Specified flag, and the serializer writes it whenever the message
        /// is written.
        /// </summary>
        private protocol.pMapPosition _player_position;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public protocol.pMapPosition player_position
        {
            get { return _player_position; }
            set { _player_position = value; }
        }
        /// <summary>
        /// Also required and non-nullable, so an unassigned timestamp is written as 0 rather than
        /// left off.
        /// </summary>
        private long _moved_at;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"moved_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long moved_at
        {
            get { return _moved_at; }
            set { _moved_at = value; }
        }
        /// <summary>
        /// Null means "not sent"; the getter reports false in that case, the same as an explicit
        /// false.
        /// </summary>
        private bool? _is_landing;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_landing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_landing
        {
            get { return _is_landing.GetValueOrDefault(); }
            set { _is_landing = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_landingSpecified
        {
            get { return _is_landing != null; }
            // Example: on a fresh message, setting this to true stores false and makes field 3
            // appear on the wire; setting it to false afterwards drops it again.
            set { if (value == (_is_landing == null)) _is_landing = value ? this.is_landing : (bool?)null; }
        }
        private bool ShouldSerializeis_landing() { return is_landingSpecified; }
        private void Resetis_landing() { is_landingSpecified = false; }

        private protocol.pMovementType? _type;
        /// <summary>
        /// The enum goes on the wire as its underlying integer in varint form; when absent the
        /// getter yields the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public protocol.pMovementType type
        {
            get { return _type ?? default(protocol.pMovementType); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (protocol.pMovementType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// Null is the default and is omitted on write; there is no separate Specified flag for
        /// this message field.
        /// </summary>
        private protocol.pBodyContacts _bodyContacts = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bodyContacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public protocol.pBodyContacts bodyContacts
        {
            get { return _bodyContacts; }
            set { _bodyContacts = value; }
        }
        private float? _fall_height;
        /// <summary>
        /// FixedSize stores the float as four raw bytes rather than a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fall_height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float fall_height
        {
            get { return _fall_height ?? default(float); }
            set { _fall_height = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fall_heightSpecified
        {
            get { return _fall_height != null; }
            // Same toggle rule as the other Specified setters: turning it on while null records
            // 0.0, and turning it off clears any stored height.
            set { if (value == (_fall_height == null)) _fall_height = value ? this.fall_height : (float?)null; }
        }
        private bool ShouldSerializefall_height() { return fall_heightSpecified; }
        private void Resetfall_height() { fall_heightSpecified = false; }
        /// <summary>
        /// Keeps fields read from the wire that this class does not declare, so they are written
        /// back out; it is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
