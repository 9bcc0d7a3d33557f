/*
 * Protobuf message contract named PBBattleHomeResponse.
 */
namespace Protocol.Battle
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleHomeResponse")]
  public sealed partial class PBBattleHomeResponse : global::ProtoBuf.IExtensible
  {
    public PBBattleHomeResponse() {}
    
    /// <summary>
    /// Wire fields that match no declared member are kept in this store and written back on
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
