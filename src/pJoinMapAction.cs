/*
 * Defines a protobuf-net message for joining a map, with a room id, a client mode and two obsolete
 * fields (a flag and a chunk position) under field numbers 1 to 4. Each scalar field keeps a
 * nullable backing value so the message can tell "never set" apart from "set to zero or false".
 * The matching Specified properties expose that state, and the ShouldSerialize and Reset methods
 * let the serializer leave unset fields off the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pJoinMapAction")]
    public class pJoinMapAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field is absent; the public getter still returns false then, so read the
        /// Specified property to tell absence from an explicit false.
        /// </summary>
        private bool? _deprecated_should_restore_last_position;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deprecated_should_restore_last_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ObsoleteAttribute]
        public bool deprecated_should_restore_last_position
        {
            get { return _deprecated_should_restore_last_position.GetValueOrDefault(); }
            set { _deprecated_should_restore_last_position = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool deprecated_should_restore_last_positionSpecified
        {
            get { return _deprecated_should_restore_last_position != null; }
            // Acts only when the requested state differs from the current one: turning it on while
            // null stores the getter's default (false), so the field is then written as an
            // explicit false; turning it off clears it to null.
            set { if (value == (_deprecated_should_restore_last_position == null)) _deprecated_should_restore_last_position = value ? this.deprecated_should_restore_last_position : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by name, so field 1 is written only after the property or its
        /// Specified flag has been set.
        /// </summary>
        private bool ShouldSerializedeprecated_should_restore_last_position() { return deprecated_should_restore_last_positionSpecified; }
        private void Resetdeprecated_should_restore_last_position() { deprecated_should_restore_last_positionSpecified = false; }

        /// <summary>
        /// Reference field with no presence flag: null is both the default and "absent", and a null
        /// value is omitted on write.
        /// </summary>
        private protocol.pChunkPosition _deprecated_chunk_position = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deprecated_chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.ObsoleteAttribute]
        public protocol.pChunkPosition deprecated_chunk_position
        {
            get { return _deprecated_chunk_position; }
            set { _deprecated_chunk_position = value; }
        }
        private long? _room_id;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long room_id
        {
            get { return _room_id ?? default(long); }
            set { _room_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_idSpecified
        {
            get { return _room_id != null; }
            // Example: with _room_id holding 5, setting this to false stores null; setting it back
            // to true stores 0, not 5, because the getter then returns the default.
            set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (long?)null; }
        }
        private bool ShouldSerializeroom_id() { return room_idSpecified; }
        private void Resetroom_id() { room_idSpecified = false; }

        private int? _client_mode;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"client_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int client_mode
        {
            // An absent mode reads as 0, the same as an explicit 0, so check client_modeSpecified
            // when the difference matters.
            get { return _client_mode ?? default(int); }
            set { _client_mode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool client_modeSpecified
        {
            get { return _client_mode != null; }
            set { if (value == (_client_mode == null)) _client_mode = value ? this.client_mode : (int?)null; }
        }
        private bool ShouldSerializeclient_mode() { return client_modeSpecified; }
        private void Resetclient_mode() { client_modeSpecified = false; }
        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so they survive a
        /// read-then-write; it is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
