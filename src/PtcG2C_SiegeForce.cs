/*
 * Defines the wire contracts for siege forces. SiegeForce ties an id, category and position to a
 * nested UserForce. SiegeForceCount carries per-position tallies with a signed seconds value and
 * an optional account id. SiegeForceSimpleCount carries just a position and one count, and is the
 * element type of SiegeSpot.forceCounts, so it travels nested inside that message. All three are
 * plain property bags in which field numbers, not property names, identify each value on the wire.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeForce")]
  public class SiegeForce : global::ProtoBuf.IExtensible
  {
    public SiegeForce() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _category;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    private string _position;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Serialized as a length-delimited nested message under field number 4. Renumbering it would
    /// make peers read it as a different field.
    /// </summary>
    private UserForce _force;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserForce force
    {
      get { return _force; }
      set { _force = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeForceCount")]
  public class SiegeForceCount : global::ProtoBuf.IExtensible
  {
    public SiegeForceCount() {}
    
    private string _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Counts use TwosComplement on uint, which is an ordinary varint: values under 128 take one
    /// byte, and 300 takes two.
    /// </summary>
    private uint _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private uint _remainCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private uint _underAttackCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"underAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint underAttackCount
    {
      get { return _underAttackCount; }
      set { _underAttackCount = value; }
    }
    /// <summary>
    /// ZigZag maps signed values so that small negatives stay short: 0→0, -1→1, 1→2, -2→3. So -1
    /// costs one byte instead of the ten bytes a negative int takes as a plain varint.
    /// </summary>
    private int _remainSeconds;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"remainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int remainSeconds
    {
      get { return _remainSeconds; }
      set { _remainSeconds = value; }
    }
    private uint _totalHeroCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"totalHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalHeroCount
    {
      get { return _totalHeroCount; }
      set { _totalHeroCount = value; }
    }
    private uint _remainHeroCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"remainHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint remainHeroCount
    {
      get { return _remainHeroCount; }
      set { _remainHeroCount = value; }
    }
    /// <summary>
    /// Optional with a default of "", so protobuf-net omits the field when it equals the default. A
    /// reader that finds no field 8 leaves the initializer value in place instead of null. The
    /// initializer and DefaultValue must stay equal for that to hold.
    /// </summary>
    private string _closerAccountID = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"closerAccountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string closerAccountID
    {
      get { return _closerAccountID; }
      set { _closerAccountID = value; }
    }
    /// <summary>
    /// Created lazily: GetExtensionObject only allocates storage when called with createIfMissing
    /// true. From then on it holds any fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeForceSimpleCount")]
  public class SiegeForceSimpleCount : global::ProtoBuf.IExtensible
  {
    public SiegeForceSimpleCount() {}
    
    private string _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Both fields are required, so a count of 0 is still written explicitly.
    /// </summary>
    private uint _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
