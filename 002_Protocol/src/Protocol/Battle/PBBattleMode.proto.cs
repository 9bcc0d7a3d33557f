/*
 * Protobuf contract registered under the wire name PBBattleMode, with a public empty constructor.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleMode")]
  public sealed partial class PBBattleMode : global::ProtoBuf.IExtensible
  {
    public PBBattleMode() {}
    
    /// <summary>
    /// Extension store created only when createIfMissing is true; it keeps unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
