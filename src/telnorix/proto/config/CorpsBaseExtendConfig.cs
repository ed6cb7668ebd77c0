/*
 * Holds one record of two unsigned integers, id and inc, that protobuf-net reads and writes as
 * fields 1 and 2 of a message. Fields in the input that this class does not declare are kept in
 * the extension object and are written out again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsBaseExtendConfig")]
    public class CorpsBaseExtendConfig : IExtensible
    {

        private uint _id;
        private uint _inc;
        private IExtension extensionObject;

        /// <summary>
        /// Zero is the declared default, so an id of 0 is left off the wire and reads back as 0,
        /// just as if it were absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"inc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint inc
        {
            get { return _inc; }
            set { _inc = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
