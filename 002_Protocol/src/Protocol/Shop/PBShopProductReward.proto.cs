/*
 * Describes one reward line of a product as a protobuf-net message: a reward type enum and four
 * integers, all optional. Each setter raises its Specified flag, and only flagged fields are
 * serialized. PBShopProduct carries a list of these.
 */
namespace Protocol.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopProductReward")]
  public sealed partial class PBShopProductReward : global::ProtoBuf.IExtensible
  {
    public PBShopProductReward() {}
    
    private Protocol.Common.PBRewardType _rewardType;
    /// <summary>
    /// The enum is sent as its underlying integer in varint form under tag 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBRewardType))]
    public Protocol.Common.PBRewardType rewardType
    {
      get { return _rewardType; }
      set { _rewardType = value; rewardTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardTypeSpecified { get; set; }
    
    private int _rewardId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; rewardIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardIdSpecified { get; set; }
    
    private int _itemGrade;
    /// <summary>
    /// itemGrade is a plain int with no range check, so any Int32 value is stored and sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemGrade
    {
      get { return _itemGrade; }
      set { _itemGrade = value; itemGradeSpecified = true; }
    }
    /// <summary>
    /// Hidden from XML and designers, this flag matters only to protobuf-net.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemGradeSpecified { get; set; }
    
    private int _rewardAmount;
    /// <summary>
    /// rewardAmount and rewardBonusAmount are separate fields; this class keeps no total, so a
    /// caller adds them itself if it needs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardAmount
    {
      get { return _rewardAmount; }
      // As with every setter here, assigning the default 0 still marks the field for writing.
      set { _rewardAmount = value; rewardAmountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardAmountSpecified { get; set; }
    
    private int _rewardBonusAmount;
    /// <summary>
    /// With varint encoding a bonus of 0 costs two bytes (tag 0x28 and 0x00) when flagged, and
    /// nothing when the flag is false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardBonusAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardBonusAmount
    {
      get { return _rewardBonusAmount; }
      set { _rewardBonusAmount = value; rewardBonusAmountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardBonusAmountSpecified { get; set; }
    
    /// <summary>
    /// Carries unknown fields through a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
