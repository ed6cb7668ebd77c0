namespace telnorix.proto.msg
{
    /// <summary>
    /// A login area as the countries popup shows it: the names of its countries, each also the name of
    /// its flag sprite.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AreaData")]
    public class AreaData : global::ProtoBuf.IExtensible
    {
        public AreaData() {}

        private readonly global::System.Collections.Generic.List<string> _countries = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"countries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> countries
        {
            get { return _countries; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
