/*
 * Carries a guild's identity and standing as a protobuf-net message. It has five required fields
 * plus two optional counters that are left out of the output when they hold zero. The message is
 * nested in SiegeSpot and SiegeHistory as their guild fields.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeGuild")]
  public class SiegeGuild : global::ProtoBuf.IExtensible
  {
    public SiegeGuild() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _mark;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mark
    {
      get { return _mark; }
      set { _mark = value; }
    }
    /// <summary>
    /// Required uint, written as a plain varint even when it is 0.
    /// </summary>
    private uint _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private string _country;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    /// <summary>
    /// Convert.ToUInt32("0") evaluates to 0, matching DefaultValue(default(uint)). protobuf-net
    /// skips the field when the value equals that default, so a reader that sees no field 6 keeps
    /// 0.
    /// </summary>
    private uint _point = System.Convert.ToUInt32("0");
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }
    /// <summary>
    /// Same optional pattern as point: a value of 5 is written as field 7, while a value of 0 is
    /// omitted and reads back as 0.
    /// </summary>
    private uint _afterBiddingMinutes = System.Convert.ToUInt32("0");
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"afterBiddingMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint afterBiddingMinutes
    {
      get { return _afterBiddingMinutes; }
      set { _afterBiddingMinutes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
