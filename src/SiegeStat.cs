/*
 * Holds siege tallies keyed by an account id as a protobuf-net message whose eight fields are all
 * required. It carries the account id, success and total counts for attack and defense, a retire
 * count, the position string and a defense force count. No derived values are computed here, so
 * any ratio such as attackSuccess over attackTotal is left to the code that reads it.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeStat")]
  public class SiegeStat : global::ProtoBuf.IExtensible
  {
    public SiegeStat() {}
    
    private string _accountID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accountID
    {
      get { return _accountID; }
      set { _accountID = value; }
    }
    /// <summary>
    /// The success/total pairs are independent uints, and nothing here checks that attackSuccess
    /// stays at or below attackTotal. For example, 3 and 2 serialize without complaint.
    /// </summary>
    private uint _attackSuccess;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attackSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint attackSuccess
    {
      get { return _attackSuccess; }
      set { _attackSuccess = value; }
    }
    private uint _attackTotal;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attackTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint attackTotal
    {
      get { return _attackTotal; }
      set { _attackTotal = value; }
    }
    private uint _defenseSuccess;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"defenseSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint defenseSuccess
    {
      get { return _defenseSuccess; }
      set { _defenseSuccess = value; }
    }
    private uint _defenseTotal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"defenseTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint defenseTotal
    {
      get { return _defenseTotal; }
      set { _defenseTotal = value; }
    }
    /// <summary>
    /// Unsigned varint; required, so 0 is written rather than omitted.
    /// </summary>
    private uint _retire;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"retire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint retire
    {
      get { return _retire; }
      set { _retire = value; }
    }
    /// <summary>
    /// The field number, not the declaration order, identifies this string on the wire.
    /// </summary>
    private string _position;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    private uint _defenseForceCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"defenseForceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint defenseForceCount
    {
      get { return _defenseForceCount; }
      set { _defenseForceCount = value; }
    }
    /// <summary>
    /// Lazily created store for undeclared fields, kept so a decoded stat can be re-sent without
    /// losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
