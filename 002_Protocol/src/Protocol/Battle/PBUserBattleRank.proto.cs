/*
 * Protobuf contract registered as PBUserBattleRank, built by serializers through its public empty
 * constructor.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserBattleRank")]
  public sealed partial class PBUserBattleRank : global::ProtoBuf.IExtensible
  {
    public PBUserBattleRank() {}
    
    /// <summary>
    /// The extension store stays null until requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
