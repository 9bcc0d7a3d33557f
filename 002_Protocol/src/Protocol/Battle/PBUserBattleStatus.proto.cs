/*
 * Protobuf contract registered under the wire name PBUserBattleStatus.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserBattleStatus")]
  public sealed partial class PBUserBattleStatus : global::ProtoBuf.IExtensible
  {
    public PBUserBattleStatus() {}
    
    /// <summary>
    /// Holds fields this contract does not map, so a decode and re-encode round trip keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
