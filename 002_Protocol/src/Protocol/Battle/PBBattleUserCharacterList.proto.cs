/*
 * Protobuf message contract registered under the name PBBattleUserCharacterList.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleUserCharacterList")]
  public sealed partial class PBBattleUserCharacterList : global::ProtoBuf.IExtensible
  {
    public PBBattleUserCharacterList() {}
    
    /// <summary>
    /// Unrecognized tags read from the wire are held here, so re-encoding the object preserves
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
