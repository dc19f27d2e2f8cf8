/*
 * Bundles what the protocol sends about a siege spot. It holds a required category; optional
 * owner, defender and attacker guilds; a list of bidder guilds; an optional BuildItem; required
 * counters; optional totals and flags; and per-position force counts reused from
 * SiegeForceSimpleCount. Optional members carry DefaultValue attributes that match their initial
 * values, so protobuf-net can omit them and a reader reconstructs the same defaults. Collections
 * are readonly and filled in place during deserialization.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SiegeSpot")]
  public class SiegeSpot : global::ProtoBuf.IExtensible
  {
    public SiegeSpot() {}

    private string _category;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// The three guild references are independent optional messages, so any subset may be null.
    /// Each null one is left out, and a reader gets null for every guild the sender did not set.
    /// </summary>
    private SiegeGuild _ownGuild = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ownGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SiegeGuild ownGuild
    {
      get { return _ownGuild; }
      set { _ownGuild = value; }
    }
    private SiegeGuild _defenseGuild = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defenseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SiegeGuild defenseGuild
    {
      get { return _defenseGuild; }
      set { _defenseGuild = value; }
    }
    private SiegeGuild _attackGuild = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SiegeGuild attackGuild
    {
      get { return _attackGuild; }
      set { _attackGuild = value; }
    }
    /// <summary>
    /// Repeated field 5: each bidder is written as its own nested message in list order. A reader
    /// appends to this existing list, so merging into an existing instance adds to whatever it
    /// already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SiegeGuild> _bidderGuilds = new global::System.Collections.Generic.List<SiegeGuild>();
    [global::ProtoBuf.ProtoMember(5, Name=@"bidderGuilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SiegeGuild> bidderGuilds
    {
      get { return _bidderGuilds; }
    }
      
    /// <summary>
    /// No initializer is needed here, since a reference field already starts null, which is the
    /// declared default.
    /// </summary>
    private BuildItem _tax;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tax", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BuildItem tax
    {
      get { return _tax; }
      set { _tax = value; }
    }

    private uint _winCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    private uint _afterConquerDays;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"afterConquerDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint afterConquerDays
    {
      get { return _afterConquerDays; }
      set { _afterConquerDays = value; }
    }
    private uint _totalPoint = System.Convert.ToUInt32("0");
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalPoint
    {
      get { return _totalPoint; }
      set { _totalPoint = value; }
    }
    /// <summary>
    /// Flags default to false and are written only when true, so a message with both flags unset
    /// carries neither field 10 nor field 11.
    /// </summary>
    private bool _hasAttackerMainForces = false;
    [global::System.ComponentModel.DefaultValue(false)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hasAttackerMainForces", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasAttackerMainForces
    {
      get { return _hasAttackerMainForces; }
      set { _hasAttackerMainForces = value; }
    }
    private bool _hasDefenderMainForces = false;
    [global::System.ComponentModel.DefaultValue(false)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hasDefenderMainForces", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasDefenderMainForces
    {
      get { return _hasDefenderMainForces; }
      set { _hasDefenderMainForces = value; }
    }
    /// <summary>
    /// Same readonly list pattern as bidderGuilds, holding SiegeForceSimpleCount entries under
    /// field 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SiegeForceSimpleCount> _forceCounts = new global::System.Collections.Generic.List<SiegeForceSimpleCount>();
    [global::ProtoBuf.ProtoMember(12, Name=@"forceCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SiegeForceSimpleCount> forceCounts
    {
      get { return _forceCounts; }
    }

    /// <summary>
    /// Unlike totalPoint, this has no explicit initializer; it relies on the uint default of 0 to
    /// match DefaultValue, so a count of 0 is not written.
    /// </summary>
    private uint _observerCount;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"observerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint observerCount
    {
      get { return _observerCount; }
      set { _observerCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
