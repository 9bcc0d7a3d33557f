/*
 * A message class for protobuf-net whose unknown tags survive a read and a rewrite. IExtensible
 * hands the library an extension store that it allocates lazily, on demand.
 */
namespace Protocol.Smartpopup
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSmartpopupHomeNotice")]
  public sealed partial class PBSmartpopupHomeNotice : global::ProtoBuf.IExtensible
  {
    public PBSmartpopupHomeNotice() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
