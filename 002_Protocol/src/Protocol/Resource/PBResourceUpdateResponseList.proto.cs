/*
 * Has no ProtoMember fields, so its wire form is empty unless the extension object kept unknown
 * fields from a previous deserialize of this instance.
 */
namespace Protocol.Resource
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResourceUpdateResponseList")]
  public sealed partial class PBResourceUpdateResponseList : global::ProtoBuf.IExtensible
  {
    public PBResourceUpdateResponseList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
