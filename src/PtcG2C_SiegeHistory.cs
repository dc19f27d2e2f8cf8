/*
 * Describes two history records exchanged through protobuf-net. SiegeHistory names a defending
 * SiegeGuild and an optional attacking one, together with a result string and a minute count.
 * SiegeBattleHistory records one battle between two UserForce messages, with its status, a signed
 * created value, and success and kill tallies for each side. Neither type computes anything:
 * callers fill the properties and the serializer maps each property to its field number.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeHistory")]
  public class SiegeHistory : global::ProtoBuf.IExtensible
  {
    public SiegeHistory() {}
    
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
    /// <summary>
    /// Starts as null; a reader that finds field 3 replaces it with a freshly decoded SiegeGuild.
    /// IsRequired keeps the writer from skipping it as a default value.
    /// </summary>
    private SiegeGuild _defenseGuild = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"defenseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SiegeGuild defenseGuild
    {
      get { return _defenseGuild; }
      set { _defenseGuild = value; }
    }
    /// <summary>
    /// Optional with DefaultValue(null): when no attack guild is set, the field is left out of the
    /// message and a reader leaves the property null. Consumers must check for null before using
    /// it.
    /// </summary>
    private SiegeGuild _attackGuild = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SiegeGuild attackGuild
    {
      get { return _attackGuild; }
      set { _attackGuild = value; }
    }
    private string _result;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Unsigned varint under field 6. IsRequired makes a value of 0 appear on the wire rather than
    /// being skipped.
    /// </summary>
    private uint _afterCreateMinutes;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"afterCreateMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint afterCreateMinutes
    {
      get { return _afterCreateMinutes; }
      set { _afterCreateMinutes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeBattleHistory")]
  public class SiegeBattleHistory : global::ProtoBuf.IExtensible
  {
    public SiegeBattleHistory() {}
    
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
    private string _status;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Attacker and defender are separate nested UserForce messages under fields 5 and 6. Swapping
    /// the numbers would swap the sides for any peer reading the stream.
    /// </summary>
    private UserForce _attacker;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserForce attacker
    {
      get { return _attacker; }
      set { _attacker = value; }
    }
    private UserForce _defender;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserForce defender
    {
      get { return _defender; }
      set { _defender = value; }
    }
    /// <summary>
    /// Signed and ZigZag-encoded, so a negative value costs about as few bytes as a positive one of
    /// the same size. As a plain varint, any negative value here would need ten bytes.
    /// </summary>
    private int _created;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"created", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int created
    {
      get { return _created; }
      set { _created = value; }
    }
    /// <summary>
    /// The four tallies from here on are uint varints: 0 to 127 take one byte, and 128 to 16383
    /// take two.
    /// </summary>
    private uint _attackSuccessCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"attackSuccessCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint attackSuccessCount
    {
      get { return _attackSuccessCount; }
      set { _attackSuccessCount = value; }
    }
    private uint _defenseSuccessCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"defenseSuccessCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint defenseSuccessCount
    {
      get { return _defenseSuccessCount; }
      set { _defenseSuccessCount = value; }
    }
    private uint _attackerKillCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"attackerKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint attackerKillCount
    {
      get { return _attackerKillCount; }
      set { _attackerKillCount = value; }
    }
    private uint _defenderKillCount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"defenderKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint defenderKillCount
    {
      get { return _defenderKillCount; }
      set { _defenderKillCount = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so re-serializing a decoded
    /// record keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
