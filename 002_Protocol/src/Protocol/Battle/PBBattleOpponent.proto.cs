/*
 * Protobuf message contract registered as PBBattleOpponent.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleOpponent")]
  public sealed partial class PBBattleOpponent : global::ProtoBuf.IExtensible
  {
    public PBBattleOpponent() {}
    
    /// <summary>
    /// Fields this contract does not declare survive decoding here and are written out again on
    /// encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
