/*
 * Sealed protobuf contract named PBBattlePlayEndRequest.
 */
namespace Protocol.BattlePlay
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattlePlayEndRequest")]
  public sealed partial class PBBattlePlayEndRequest : global::ProtoBuf.IExtensible
  {
    public PBBattlePlayEndRequest() {}
    
    /// <summary>
    /// Wire fields with tags no member claims are parked in this store and written back during
    /// encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
