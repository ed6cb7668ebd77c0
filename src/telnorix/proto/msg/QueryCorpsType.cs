namespace telnorix.proto.msg
{
    /// <summary>
    /// No member is named by the code; fields of this type carry the number unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QueryCorpsType")]
    public enum QueryCorpsType
    {
    }
}
