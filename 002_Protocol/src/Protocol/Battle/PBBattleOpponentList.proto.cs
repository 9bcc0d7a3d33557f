/*
 * Sealed, extensible protobuf contract named PBBattleOpponentList, created through its
 * parameterless constructor.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleOpponentList")]
  public sealed partial class PBBattleOpponentList : global::ProtoBuf.IExtensible
  {
    public PBBattleOpponentList() {}
    
    /// <summary>
    /// Allocates the extension store on demand and keeps unknown wire fields in it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
