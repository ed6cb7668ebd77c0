/*
 * Holds a protobuf-net record of two strings, mac_address at tag 1 and open_id at tag 2,
 * serialised through the public properties, with any unknown tag kept in the extension object.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"WhiteAddressConfig")]
    public class WhiteAddressConfig : global::ProtoBuf.IExtensible
    {
        public WhiteAddressConfig() {}
        

        /// <summary>
        /// Both fields start as string.Empty to match DefaultValue(""); the record stores the text
        /// as given, without checking its format.
        /// </summary>
        private string _mac_address = string.Empty;
        private string _open_id = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mac_address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string mac_address
        {
            get { return _mac_address; }
            set { _mac_address = value;}
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value;}
        }

        /// <summary>
        /// Created only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
