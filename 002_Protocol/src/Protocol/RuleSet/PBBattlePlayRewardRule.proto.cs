/*
 * Holds one battle play reward entry under protobuf tags 1 to 6, the same numbers the serializer
 * switches on. Every value has a Specified companion flag raised by its setter, and the serializer
 * writes a field only when that flag is true. Unknown tags read from the wire are kept in the
 * extension object so they can be written out again.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattlePlayRewardRule")]
  public sealed partial class PBBattlePlayRewardRule : global::ProtoBuf.IExtensible
  {
    public PBBattlePlayRewardRule() {}
    
    private int _difficulty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty
    {
      get { return _difficulty; }
      // Setting any value, even 0, raises difficultySpecified, so the serializer writes field 1. A
      // rule built with the default constructor and never assigned writes nothing for it.
      set { _difficulty = value; difficultySpecified = true; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep the flag out of XML serialization and property grids;
    /// the protobuf serializer methods read and set it directly.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool difficultySpecified { get; set; }
    
    /// <summary>
    /// Starts at the enum's zero value, which the serializer accepts. A rewardType outside its
    /// fixed list of numbers is not refused here on assignment; it throws later, during
    /// serialization.
    /// </summary>
    private Protocol.Common.PBRewardType _rewardType = default(Protocol.Common.PBRewardType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemGrade
    {
      get { return _itemGrade; }
      set { _itemGrade = value; itemGradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemGradeSpecified { get; set; }
    
    private int _rewardAmount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardAmount
    {
      get { return _rewardAmount; }
      set { _rewardAmount = value; rewardAmountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardAmountSpecified { get; set; }
    
    private int _displayOrder;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"displayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int displayOrder
    {
      get { return _displayOrder; }
      set { _displayOrder = value; displayOrderSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayOrderSpecified { get; set; }
    /// <summary>
    /// Created lazily: GetExtensionObject only allocates storage when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
