/*
 * Wraps one PBReward with extra details: whether it is new, an owner string, an item type and a
 * label. The nested reward has no Specified flag and is null when absent. The other four fields
 * each record through their setters whether they were assigned.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaReward")]
  public sealed partial class PBGachaReward : global::ProtoBuf.IExtensible
  {
    public PBGachaReward() {}
    
    /// <summary>
    /// Null omits the reward field, so a PBGachaReward can be built and sent with no reward inside;
    /// readers must check for null.
    /// </summary>
    private Protocol.Reward.PBReward _reward = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Reward.PBReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    
    /// <summary>
    /// isNewItem false and unset read the same; isNewItemSpecified shows which one it is.
    /// </summary>
    private bool _isNewItem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isNewItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isNewItem
    {
      get { return _isNewItem; }
      set { _isNewItem = value; isNewItemSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isNewItemSpecified { get; set; }
    
    private string _owner = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string owner
    {
      // An unset owner reads as an empty string, the same as an assigned empty string; only
      // ownerSpecified differs.
      get { return _owner?? @""; }
      set { _owner = value; ownerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ownerSpecified { get; set; }
    
    /// <summary>
    /// itemType reads as the enum's zero value when unset and travels as a varint of its number.
    /// </summary>
    private Protocol.Common.PBItemType _itemType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBItemType))]
    public Protocol.Common.PBItemType itemType
    {
      get { return _itemType; }
      set { _itemType = value; itemTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemTypeSpecified { get; set; }
    
    private string _label = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string label
    {
      // An unset label reads as empty text while labelSpecified stays false.
      get { return _label?? @""; }
      set { _label = value; labelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool labelSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
