/*
 * Pairs a nested User and a position with a signed seconds value, a defender account id and a
 * defender force id. All five fields are required in the protobuf-net contract.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeUnderAttack")]
  public class SiegeUnderAttack : global::ProtoBuf.IExtensible
  {
    public SiegeUnderAttack() {}
    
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
    /// <summary>
    /// ZigZag keeps negative values cheap: -3 encodes as 5 and 3 as 6, one byte each.
    /// </summary>
    private int _remainSeconds;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int remainSeconds
    {
      get { return _remainSeconds; }
      set { _remainSeconds = value; }
    }
    /// <summary>
    /// The account id and force id travel as separate length-delimited strings under fields 4 and
    /// 5.
    /// </summary>
    private string _defenderAccountID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"defenderAccountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderAccountID
    {
      get { return _defenderAccountID; }
      set { _defenderAccountID = value; }
    }
    private string _defenderForceID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"defenderForceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defenderForceID
    {
      get { return _defenderForceID; }
      set { _defenderForceID = value; }
    }
    /// <summary>
    /// Created only on demand and then reused, so fields not declared here survive a
    /// decode-and-encode cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
