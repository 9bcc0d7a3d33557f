/*
 * Declares a field-less protobuf-net message that serves as the element type of
 * PBFacadeSyncResponse.accessEventPopupList. The number of entries, plus any extension data, is
 * all an entry carries.
 */
namespace Protocol.Home
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAccessEventPopup")]
  public sealed partial class PBAccessEventPopup : global::ProtoBuf.IExtensible
  {
    public PBAccessEventPopup() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
