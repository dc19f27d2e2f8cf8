/*
 * Pairs a nested User message with a position string in a protobuf-net contract, keeping
 * undeclared fields in an extension object across round trips.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeEntry")]
  public class SiegeEntry : global::ProtoBuf.IExtensible
  {
    public SiegeEntry() {}
    
    /// <summary>
    /// Field 1 is a length-delimited nested message; field 2 follows as a length-delimited string.
    /// </summary>
    private User _user;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public User user
    {
      get { return _user; }
      set { _user = value; }
    }
    private string _position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
