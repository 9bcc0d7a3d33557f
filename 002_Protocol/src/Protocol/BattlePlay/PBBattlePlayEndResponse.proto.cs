/*
 * Protobuf message contract registered under the name PBBattlePlayEndResponse, with a public empty
 * constructor.
 */
namespace Protocol.BattlePlay
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattlePlayEndResponse")]
  public sealed partial class PBBattlePlayEndResponse : global::ProtoBuf.IExtensible
  {
    public PBBattlePlayEndResponse() {}
    
    /// <summary>
    /// Lazily created store that keeps unknown fields across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
