/*
 * Protobuf contract registered under the wire name PBMenuBadgeList and built through a public
 * parameterless constructor.
 */
namespace Protocol.Badge
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMenuBadgeList")]
  public sealed partial class PBMenuBadgeList : global::ProtoBuf.IExtensible
  {
    public PBMenuBadgeList() {}
    
    /// <summary>
    /// With createIfMissing false, no extension store is allocated.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
