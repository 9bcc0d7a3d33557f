/*
 * Describes one reward entry as a protobuf-net message: type, id, amount, grade and two ordering
 * values. PBStageNormalRule keeps a list of these in stageNormalDisplayRewardRuleList. Each
 * property writes through to a private field and sets its Specified flag. That flag is the only
 * record of whether a value was given, since an unset int and an assigned 0 hold the same number.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageNormalRewardRule")]
  public sealed partial class PBStageNormalRewardRule : global::ProtoBuf.IExtensible
  {
    public PBStageNormalRewardRule() {}
    
    private Protocol.Common.PBRewardType _rewardType;
    /// <summary>
    /// rewardType is an enum sent as its integer varint; the zero value is what an unset field
    /// reads back as.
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
    /// <summary>
    /// rewardId is only a number here; nothing in this class checks it against rewardType.
    /// </summary>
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
    
    private int _rewardAmount;
    /// <summary>
    /// rewardAmount is a signed varint: 100 costs one byte (0x64) after the key 0x18, while any
    /// negative amount costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardAmount
    {
      get { return _rewardAmount; }
      set { _rewardAmount = value; rewardAmountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardAmountSpecified { get; set; }
    
    private int _grade;
    /// <summary>
    /// grade has no range check, so any int, including zero or negative, is stored and written as
    /// given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; gradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    private int _representDisPlayOrder;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"representDisPlayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int representDisPlayOrder
    {
      get { return _representDisPlayOrder; }
      set { _representDisPlayOrder = value; representDisPlayOrderSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool representDisPlayOrderSpecified { get; set; }
    
    private int _displayOrder;
    /// <summary>
    /// Tag 6 is unused, since displayOrder takes 7: a field numbered 6 in incoming data binds to no
    /// property and goes to the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"displayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int displayOrder
    {
      get { return _displayOrder; }
      set { _displayOrder = value; displayOrderSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayOrderSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags, such as the unused 6, are held here; when createIfMissing is false and nothing
    /// unknown was read, the call can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
