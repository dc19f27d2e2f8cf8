/*
 * Declares two protobuf-net message contracts. SiegeBuff pairs a uint slot with a string id, and
 * SiegeBuffPosition groups a list of those buffs under one position string. Both keep wire fields
 * they do not declare in an extension object, so those fields survive a decode-then-encode round
 * trip.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeBuff")]
  public class SiegeBuff : global::ProtoBuf.IExtensible
  {
    public SiegeBuff() {}
    /// <summary>
    /// TwosComplement on a uint is a plain varint with no sign handling. IsRequired makes
    /// protobuf-net write the value even when it is 0.
    /// </summary>
    private uint _slot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private string _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeBuffPosition")]
  public class SiegeBuffPosition : global::ProtoBuf.IExtensible
  {
    public SiegeBuffPosition() {}
    
    private string _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// The list is readonly and getter-only, so deserialization appends into this same list rather
    /// than replacing it. Each element is written as its own field 2 entry, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SiegeBuff> _buffs = new global::System.Collections.Generic.List<SiegeBuff>();
    [global::ProtoBuf.ProtoMember(2, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SiegeBuff> buffs
    {
      get { return _buffs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
