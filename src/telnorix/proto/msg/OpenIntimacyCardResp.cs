/*
 * Carries an unsigned result, three further unsigned values and a list of KeyValueData awards. The
 * backing fields are declared together above the properties, so declaration order does not follow
 * tag order. Every scalar here equals its default at 0, is omitted when 0, and reads back as 0
 * when absent.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"OpenIntimacyCardResp")]
    public class OpenIntimacyCardResp : IExtensible
    {
        private uint _result;
        private uint _cur_open;
        private uint _open_over;
        private uint _cur_lucky;

        private readonly List<KeyValueData> _awards = new List<KeyValueData>();
        /// <summary>
        /// Awards use tag 3, between cur_open (2) and open_over (4). Tag numbers, not source order,
        /// identify fields on the wire. Moving declarations has no effect on the encoding, but
        /// renumbering a tag breaks compatibility with data already encoded.
        /// </summary>
        [ProtoMember(3, Name = @"awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> awards
        {
            get { return _awards; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"cur_open", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint cur_open
        {
            get { return _cur_open; }
            set { _cur_open = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"open_over", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint open_over
        {
            get { return _open_over; }
            set { _open_over = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"cur_lucky", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint cur_lucky
        {
            get { return _cur_lucky; }
            set { _cur_lucky = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
