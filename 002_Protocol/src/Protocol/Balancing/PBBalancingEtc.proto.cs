/*
 * Protobuf contract registered as PBBalancingEtc that serializers can instantiate through its
 * empty constructor.
 */
namespace Protocol.Balancing
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBalancingEtc")]
  public sealed partial class PBBalancingEtc : global::ProtoBuf.IExtensible
  {
    public PBBalancingEtc() {}
    
    /// <summary>
    /// The extension store is allocated on first request and holds fields this contract does not
    /// map.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
