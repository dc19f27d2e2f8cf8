/*
 * Attaches an optional note and an optional numeric id to a required position string as a
 * protobuf-net message.
 */
namespace packet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SiegeNotePosition")]
  public class SiegeNotePosition : global::ProtoBuf.IExtensible
  {
    public SiegeNotePosition() {}
    
    private string _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Starts as "" to match its DefaultValue, so an omitted note reads back as empty rather than
    /// null, and an empty note is not written.
    /// </summary>
    private string _note = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"note", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string note
    {
      get { return _note; }
      set { _note = value; }
    }
    /// <summary>
    /// Optional uint: 0 is omitted from the output and reconstructed from the initializer on read.
    /// </summary>
    private uint _id = System.Convert.ToUInt32("0");
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
