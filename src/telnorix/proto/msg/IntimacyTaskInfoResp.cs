/*
 * Pairs an empty request message with a response that carries a list of TaskData entries. The
 * request declares no fields, so with no extension data it encodes to zero bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"IntimacyTaskInfoReq")]
    public class IntimacyTaskInfoReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"IntimacyTaskInfoResp")]
    public class IntimacyTaskInfoResp : IExtensible
    {
        private readonly List<TaskData> _intimacy_list = new List<TaskData>();
        /// <summary>
        /// The list uses tag 6, and no other tags are declared here. Any data arriving under tags 1
        /// to 5 is kept in the extension store rather than being lost.
        /// </summary>
        [ProtoMember(6, Name = @"intimacy_list", DataFormat = DataFormat.Default)]
        public List<TaskData> intimacy_list
        {
            get { return _intimacy_list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
