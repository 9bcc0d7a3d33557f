/*
 * Protobuf message contract registered as PBMenuBadge; instances come from the parameterless
 * constructor.
 */
namespace Protocol.Badge
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMenuBadge")]
  public sealed partial class PBMenuBadge : global::ProtoBuf.IExtensible
  {
    public PBMenuBadge() {}
    
    /// <summary>
    /// Unknown fields read from the wire are parked here and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
