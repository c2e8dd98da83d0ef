/*
 * Describes a teleport target in five optional protobuf fields: a nested chunk position, a 64-bit
 * user id, an obsolete direction enum and two bool flags. Each scalar keeps its presence in a
 * nullable backing field with matching Specified, ShouldSerialize and Reset members, while the
 * position uses null for absence. As a result, each field is written only when set. Nothing here
 * makes the chunk position and the user id exclusive; both, one or neither may be present.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pTeleportAction")]
    [global::System.Serializable]
    public class pTeleportAction : global::ProtoBuf.IExtensible
    {
          /// <summary>
          /// Starts as null, so a fresh message writes no position. Setting null later removes it
          /// again.
          /// </summary>
          private pChunkPosition _target_chunk_position = null;
          private long? _target_user_id;
          private pDirection? _portal_direction;
          private bool? _needs_writable_chunk;
          private bool? _ignores_time_limit;

          public pTeleportAction() {}

          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"target_chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue(null)]
          public pChunkPosition target_chunk_position
          {
                get { return _target_chunk_position; }
                set { _target_chunk_position = value; }
          }

          /// <summary>
          /// An absent id reads as 0, which looks the same as an explicit 0; only
          /// target_user_idSpecified tells them apart.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long target_user_id
          {
                get { return _target_user_id ?? default(long); }
                set { _target_user_id = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool target_user_idSpecified
          {
                get { return _target_user_id != null; }
                // With no id set, target_user_idSpecified = true stores 0 and marks field 2
                // present. Setting false clears it, and requesting the current state changes
                // nothing.
                set { if (value == (_target_user_id == null)) _target_user_id = value ? this.target_user_id : (long?)null; }
          }
          private bool ShouldSerializetarget_user_id() { return target_user_idSpecified; }
          private void Resettarget_user_id() { target_user_idSpecified = false; }

          /// <summary>
          /// Marked Obsolete, so other code that uses it gets a warning, but protobuf-net still
          /// maps field 3. An absent value reads as the enum's zero value.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"portal_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.Obsolete]
          public pDirection portal_direction
          {
                get { return _portal_direction ?? default(pDirection); }
                set { _portal_direction = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool portal_directionSpecified
          {
                get { return _portal_direction != null; }
                set { if (value == (_portal_direction == null)) _portal_direction = value ? this.portal_direction : (pDirection?)null; }
          }
          private bool ShouldSerializeportal_direction() { return portal_directionSpecified; }
          private void Resetportal_direction() { portal_directionSpecified = false; }

          /// <summary>
          /// An absent flag reads as false, the same as an explicit false;
          /// needs_writable_chunkSpecified reports whether field 4 was set or read.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"needs_writable_chunk", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool needs_writable_chunk
          {
                get { return _needs_writable_chunk ?? default(bool); }
                set { _needs_writable_chunk = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool needs_writable_chunkSpecified
          {
                get { return _needs_writable_chunk != null; }
                // Setting true on an unset flag stores false and makes it present, so field 4 is
                // then written as false. Setting false clears it.
                set { if (value == (_needs_writable_chunk == null)) _needs_writable_chunk = value ? this.needs_writable_chunk : (bool?)null; }
          }
          private bool ShouldSerializeneeds_writable_chunk() { return needs_writable_chunkSpecified; }
          private void Resetneeds_writable_chunk() { needs_writable_chunkSpecified = false; }

          /// <summary>
          /// Field 5 follows the same pattern: missing and false both read as false, and only
          /// ignores_time_limitSpecified can separate them.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ignores_time_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool ignores_time_limit
          {
                get { return _ignores_time_limit ?? default(bool); }
                set { _ignores_time_limit = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool ignores_time_limitSpecified
          {
                get { return _ignores_time_limit != null; }
                set { if (value == (_ignores_time_limit == null)) _ignores_time_limit = value ? this.ignores_time_limit : (bool?)null; }
          }
          /// <summary>
          /// protobuf-net looks these up by name to decide whether field 5 is written. Reset is the
          /// name-matched way for tools to clear the field.
          /// </summary>
          private bool ShouldSerializeignores_time_limit() { return ignores_time_limitSpecified; }
          private void Resetignores_time_limit() { ignores_time_limitSpecified = false; }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
