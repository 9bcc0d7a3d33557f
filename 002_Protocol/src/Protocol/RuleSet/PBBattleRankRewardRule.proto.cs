/*
 * Holds one reward entry tied to a rank, as a protobuf message handled by protobuf-net. It
 * combines enum-typed rank and reward kinds, integer ids, amounts and bounds, and two strings, and
 * it is the element type of PBBattleRule.battleRankRewardRuleList. Every scalar setter raises its
 * Specified flag, which decides whether that field is written, so an assigned 0 or empty string is
 * sent and an unassigned field is not. The class stores values only and checks none of them
 * against each other.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleRankRewardRule")]
  public sealed partial class PBBattleRankRewardRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance has all flags false and all strings null; the string getters report these
    /// nulls as empty strings.
    /// </summary>
    public PBBattleRankRewardRule() {}
    
    private Protocol.Common.PBRankType _rankType;
    /// <summary>
    /// Written as the enum's underlying integer in varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBRankType))]
    public Protocol.Common.PBRankType rankType
    {
      get { return _rankType; }
      set { _rankType = value; rankTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankTypeSpecified { get; set; }
    
    private int _rankScore;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankScore
    {
      get { return _rankScore; }
      // Varint encoding: a rankScore of 1500 takes two bytes of payload, and any negative value
      // takes ten.
      set { _rankScore = value; rankScoreSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankScoreSpecified { get; set; }
    
    private string _gradeName = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gradeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string gradeName
    {
      // The getter returns an empty string while nothing is assigned. Use gradeNameSpecified to
      // tell that case apart from an explicitly assigned empty name.
      get { return _gradeName?? @""; }
      set { _gradeName = value; gradeNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeNameSpecified { get; set; }
    
    private Protocol.Common.PBRewardType _rewardType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardAmount
    {
      get { return _rewardAmount; }
      set { _rewardAmount = value; rewardAmountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardAmountSpecified { get; set; }
    
    private int _startValue;
    /// <summary>
    /// startValue and endValue are stored and written independently and never compared here, so an
    /// entry with start 10 and end 5 is serialized as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"startValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startValue
    {
      get { return _startValue; }
      set { _startValue = value; startValueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startValueSpecified { get; set; }
    
    private int _endValue;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"endValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endValue
    {
      get { return _endValue; }
      set { _endValue = value; endValueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endValueSpecified { get; set; }
    
    private string _leagueType = null;
    /// <summary>
    /// A length-delimited UTF-8 string at tag 10. It is separate from the integer leagueGrade at
    /// tag 11, and nothing here links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"leagueType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string leagueType
    {
      get { return _leagueType?? @""; }
      // Assigning null raises leagueTypeSpecified while the getter keeps returning an empty
      // string.
      set { _leagueType = value; leagueTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueTypeSpecified { get; set; }
    
    private int _leagueGrade;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"leagueGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leagueGrade
    {
      get { return _leagueGrade; }
      set { _leagueGrade = value; leagueGradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leagueGradeSpecified { get; set; }
    
    /// <summary>
    /// Holds fields from a decoded message that this class does not declare, so they go back out
    /// unchanged on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
