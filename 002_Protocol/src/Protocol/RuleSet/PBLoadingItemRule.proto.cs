/*
 * Pairs a loading item type enum with an item id in a small protobuf-net message. Both fields are
 * optional and carry Specified flags. Instances make up the rule set's loading item list.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBLoadingItemRule")]
  public sealed partial class PBLoadingItemRule : global::ProtoBuf.IExtensible
  {
    public PBLoadingItemRule() {}
    
    private Protocol.Common.PBLoadingItemType _loadingItemType;
    /// <summary>
    /// The enum is sent as its integer value under tag 1, so reordering its members changes the
    /// meaning of stored data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"loadingItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBLoadingItemType))]
    public Protocol.Common.PBLoadingItemType loadingItemType
    {
      get { return _loadingItemType; }
      set { _loadingItemType = value; loadingItemTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loadingItemTypeSpecified { get; set; }
    
    private int _itemId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      // An assigned id of 0 still sets itemIdSpecified.
      set { _itemId = value; itemIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemIdSpecified { get; set; }
    
    /// <summary>
    /// Retains fields under unknown tags so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
