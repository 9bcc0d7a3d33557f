/*
 * Declares an empty protobuf message that carries data only through its extension object.
 */
namespace Protocol.Event
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEvent")]
  public sealed partial class PBEvent : global::ProtoBuf.IExtensible
  {
    public PBEvent() {}
    
    /// <summary>
    /// Null until requested with createIfMissing true; it then keeps unknown wire fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
