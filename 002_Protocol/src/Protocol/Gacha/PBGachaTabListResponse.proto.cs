/*
 * Declares a protobuf-net message contract with no fields of its own. Any field read for it from
 * the wire is kept in the lazily created extension object, so it is written back out instead of
 * being lost.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaTabListResponse")]
  public sealed partial class PBGachaTabListResponse : global::ProtoBuf.IExtensible
  {
    public PBGachaTabListResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
