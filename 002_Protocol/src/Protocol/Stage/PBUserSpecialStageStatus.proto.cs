/*
 * A contract read and written by protobuf-net. Its explicit GetExtensionObject delegates to
 * Extensible, which holds unrecognised fields so they are carried through a round trip.
 */
namespace Protocol.Stage
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserSpecialStageStatus")]
  public sealed partial class PBUserSpecialStageStatus : global::ProtoBuf.IExtensible
  {
    public PBUserSpecialStageStatus() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
