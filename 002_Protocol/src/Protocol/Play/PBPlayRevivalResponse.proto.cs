/*
 * Declares the protobuf-net response to a revival: a list of PBAssetStatus entries and an optional
 * PBCommonSyncResponse. The list is readonly and filled in place, and the nested message is
 * written only when non-null.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayRevivalResponse")]
  public sealed partial class PBPlayRevivalResponse : global::ProtoBuf.IExtensible
  {
    public PBPlayRevivalResponse() {}
    
    /// <summary>
    /// Never null; decoding appends one PBAssetStatus per field-1 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> _account = new global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
    [global::ProtoBuf.ProtoMember(1, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> account
    {
      get { return _account; }
    }

    /// <summary>
    /// No Specified flag; null omits field 2.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    /// <summary>
    /// Kept for fields this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
