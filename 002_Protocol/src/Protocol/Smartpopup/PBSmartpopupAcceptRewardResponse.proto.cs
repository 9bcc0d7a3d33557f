/*
 * A protobuf-net message type with a constructor and extension storage. Fields it reads but cannot
 * map to members are kept in extensionObject and written back on serialization.
 */
namespace Protocol.Smartpopup
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSmartpopupAcceptRewardResponse")]
  public sealed partial class PBSmartpopupAcceptRewardResponse : global::ProtoBuf.IExtensible
  {
    public PBSmartpopupAcceptRewardResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
