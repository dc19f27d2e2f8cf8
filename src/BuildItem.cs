namespace packet
{
  /// <summary>
  /// No code here reads a member of it: what the peer sends inside it stays in the extension
  /// object and survives a decode and a re-encode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BuildItem")]
  public class BuildItem : global::ProtoBuf.IExtensible
  {
    public BuildItem() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
