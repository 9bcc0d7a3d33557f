/*
 * Protobuf message contract named PBMenuBadgeListResponse, sealed and extensible.
 */
namespace Protocol.Badge
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMenuBadgeListResponse")]
  public sealed partial class PBMenuBadgeListResponse : global::ProtoBuf.IExtensible
  {
    public PBMenuBadgeListResponse() {}
    
    /// <summary>
    /// Keeps undeclared wire fields, so a decode followed by an encode does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
