/*
 * Declares no members beyond the extension store, so reading it keeps every received field as
 * unknown data and writing it emits only what that store holds.
 */
namespace Protocol.Resource
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResoueceSimple")]
  public sealed partial class PBResoueceSimple : global::ProtoBuf.IExtensible
  {
    public PBResoueceSimple() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
