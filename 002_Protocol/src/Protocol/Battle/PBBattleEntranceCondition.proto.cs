/*
 * Sealed protobuf contract registered as PBBattleEntranceCondition, built through a parameterless
 * constructor.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleEntranceCondition")]
  public sealed partial class PBBattleEntranceCondition : global::ProtoBuf.IExtensible
  {
    public PBBattleEntranceCondition() {}
    
    /// <summary>
    /// The store is created lazily; unknown tags are preserved in it across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
