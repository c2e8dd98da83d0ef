/*
 * Carries registration data in up to four optional protobuf fields. Field 4, register_credentials,
 * is the only one not marked Obsolete. Fields 1 to 3 still read and write as normal, but they
 * raise compiler warnings wherever other code uses them. Nothing in the class makes the fields
 * exclusive, so any mix of them may be set or may arrive.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"pRegisterAction")]
    [global::System.Serializable]
    public class pRegisterAction : global::ProtoBuf.IExtensible
    {
          /// <summary>
          /// Nullable so that an unset type is not written. The three credential fields use null on
          /// their reference types for the same purpose.
          /// </summary>
          private pCredentialsType? _old_type;
          private pGuestRegisterCredentials _old_guest_register_credentials = null;
          private pFacebookRegisterCredentials _old_facebook_register_credentials = null;
          private pRegisterCredentials _register_credentials = null;

          public pRegisterAction() {}
        
          /// <summary>
          /// An absent type reads as the enum's zero value, which matches an explicit zero unless
          /// old_typeSpecified is checked. TwosComplement writes the enum's number as a plain
          /// varint.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"old_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.Obsolete]
          public pCredentialsType old_type
          {
                get { return _old_type ?? default(pCredentialsType); }
                set { _old_type = value; }
          }
          [global::System.Xml.Serialization.XmlIgnore]
          [global::System.ComponentModel.Browsable(false)]
          public bool old_typeSpecified
          {
                get { return _old_type != null; }
                // Setting true on an unset type stores the enum's zero value and makes field 1
                // present. Setting false clears it, and repeating the current state does nothing.
                set { if (value == (_old_type == null)) _old_type = value ? this.old_type : (pCredentialsType?)null; }
          }
          private bool ShouldSerializeold_type() { return old_typeSpecified; }
          private void Resetold_type() { old_typeSpecified = false; }
        
          /// <summary>
          /// DefaultValue(null) names null as the default for tools that read that attribute. A
          /// null credentials object is simply not written.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_guest_register_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.Obsolete]
          [global::System.ComponentModel.DefaultValue(null)]
          public pGuestRegisterCredentials old_guest_register_credentials
          {
                get { return _old_guest_register_credentials; }
                set { _old_guest_register_credentials = value; }
          }
        
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"old_facebook_register_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.Obsolete]
          [global::System.ComponentModel.DefaultValue(null)]
          public pFacebookRegisterCredentials old_facebook_register_credentials
          {
                get { return _old_facebook_register_credentials; }
                set { _old_facebook_register_credentials = value; }
          }
        
          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"register_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue(null)]
          public pRegisterCredentials register_credentials
          {
                get { return _register_credentials; }
                set { _register_credentials = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
