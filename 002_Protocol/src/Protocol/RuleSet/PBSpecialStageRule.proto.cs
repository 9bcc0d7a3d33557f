/*
 * Describes one special stage as a protobuf-net contract. It holds scalar settings such as stage
 * id, enums for stage, battle and attribute type, counts and limits, a sight multiplier, a scene
 * name and localisation keys. It also holds six repeated lists of child rules: spawn points,
 * rewards, extra entrance costs, entrance energy, waves and difficulty. Scalar setters record
 * presence in a Specified flag, string getters turn null into an empty string, and the lists are
 * created with the object and filled in place by the deserializer. Tags run 1 to 6 and 8 to 26.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageRule")]
  public sealed partial class PBSpecialStageRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor is what the serializer calls; the six lists already exist at
    /// that point through their field initialisers, so no list is ever null.
    /// </summary>
    public PBSpecialStageRule() {}
    
    private int _stageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId
    {
      get { return _stageId; }
      // Assigning stageId, even to 0, raises stageIdSpecified; a stage read without tag 1 reads as
      // 0 with the flag false.
      set { _stageId = value; stageIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageIdSpecified { get; set; }
    
    private Protocol.Common.PBStageType _stageType;
    /// <summary>
    /// stageType is encoded as its integer value, so reordering PBStageType members changes how
    /// existing encoded stages decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStageType))]
    public Protocol.Common.PBStageType stageType
    {
      get { return _stageType; }
      set { _stageType = value; stageTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageTypeSpecified { get; set; }
    
    private Protocol.Common.PBBattleType _battleType;
    /// <summary>
    /// battleType follows the same rule: an absent value reads as default(PBBattleType), the member
    /// numbered 0, and only battleTypeSpecified shows whether it was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBattleType))]
    public Protocol.Common.PBBattleType battleType
    {
      get { return _battleType; }
      set { _battleType = value; battleTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleTypeSpecified { get; set; }
    
    private int _helperCount;
    /// <summary>
    /// helperCount has no range check here; a negative count is accepted and costs ten bytes as a
    /// TwosComplement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"helperCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int helperCount
    {
      get { return _helperCount; }
      set { _helperCount = value; helperCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool helperCountSpecified { get; set; }
    
    /// <summary>
    /// The field starts null rather than empty. An untouched stage and one with sceneName set to ""
    /// both read as "", but only the second has sceneNameSpecified true.
    /// </summary>
    private string _sceneName = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string sceneName
    {
      // Null becomes "" on every read, so callers never receive null, even after sceneName = null;
      // that assignment still marks the field specified.
      get { return _sceneName?? @""; }
      set { _sceneName = value; sceneNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneNameSpecified { get; set; }
    
    private int _maxLevel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLevel
    {
      get { return _maxLevel; }
      // maxLevel is stored independently of the level values inside the child rule lists; nothing
      // here checks that they agree.
      set { _maxLevel = value; maxLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxLevelSpecified { get; set; }
    
    private int _entranceCountLimit;
    /// <summary>
    /// Tag 8 follows tag 6 because no member of this class uses tag 7; a value sent under tag 7
    /// lands in the extension object instead of a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"entranceCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entranceCountLimit
    {
      get { return _entranceCountLimit; }
      set { _entranceCountLimit = value; entranceCountLimitSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool entranceCountLimitSpecified { get; set; }
    
    private int _paidEntranceCountLimit;
    /// <summary>
    /// Kept separate from entranceCountLimit on tag 8, with its own flag, so either limit can be
    /// present without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"paidEntranceCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int paidEntranceCountLimit
    {
      get { return _paidEntranceCountLimit; }
      set { _paidEntranceCountLimit = value; paidEntranceCountLimitSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paidEntranceCountLimitSpecified { get; set; }
    
    private int _limitSecond;
    /// <summary>
    /// An absent limitSecond reads as 0, the same as an explicit 0; limitSecondSpecified is the
    /// only way to tell the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"limitSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limitSecond
    {
      get { return _limitSecond; }
      set { _limitSecond = value; limitSecondSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool limitSecondSpecified { get; set; }
    
    /// <summary>
    /// The list is readonly and has no setter, so the serializer adds each decoded spawn point rule
    /// to this same list. Decoding into an object that already has entries appends to them; call
    /// Clear first to replace them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageSpawnPointRule> _specialStageSpawnPointRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageSpawnPointRule>();
    /// <summary>
    /// Repeated members have no Specified flag, and an empty list writes nothing, so an absent list
    /// and an empty one look the same after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"specialStageSpawnPointRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageSpawnPointRule> specialStageSpawnPointRuleList
    {
      get { return _specialStageSpawnPointRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageRewardRule> _specialStageRewardRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageRewardRule>();
    /// <summary>
    /// Each PBSpecialStageRewardRule carries its own level, so one stage can hold rows for several
    /// levels; the encoded order is simply the list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"specialStageRewardRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageRewardRule> specialStageRewardRuleList
    {
      get { return _specialStageRewardRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule> _specialStageAdditionalEntranceCostRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule>();
    /// <summary>
    /// Same in-place filling as the other lists: adding extra entrance cost rows means calling Add
    /// on this list, since there is no setter to assign a new one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"specialStageAdditionalEntranceCostRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule> specialStageAdditionalEntranceCostRuleList
    {
      get { return _specialStageAdditionalEntranceCostRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageEntranceEnergyRule> _specialStageEntranceEnergyRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageEntranceEnergyRule>();
    /// <summary>
    /// Holds PBSpecialStageEntranceEnergyRule rows, each keyed by its own level field, in the order
    /// they were added or decoded; duplicates of a level are not rejected here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"specialStageEntranceEnergyRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageEntranceEnergyRule> specialStageEntranceEnergyRuleList
    {
      get { return _specialStageEntranceEnergyRuleList; }
    }

    private double _enemySightMultiple;
    /// <summary>
    /// FixedSize writes the double as its 8-byte IEEE 754 form, so 1.5 and 0.0 take the same space
    /// and the value round-trips exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"enemySightMultiple", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double enemySightMultiple
    {
      get { return _enemySightMultiple; }
      set { _enemySightMultiple = value; enemySightMultipleSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemySightMultipleSpecified { get; set; }
    
    private Protocol.Common.PBSpecialStageAttributeType _stageAttribute;
    /// <summary>
    /// stageAttribute is another enum carried by its integer value; absent, it reads as
    /// default(PBSpecialStageAttributeType) with stageAttributeSpecified false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"stageAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBSpecialStageAttributeType))]
    public Protocol.Common.PBSpecialStageAttributeType stageAttribute
    {
      get { return _stageAttribute; }
      set { _stageAttribute = value; stageAttributeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageAttributeSpecified { get; set; }
    
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageWaveRule> _specialStageWaveRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageWaveRule>();
    /// <summary>
    /// Unlike the other lists, the element type here is the shared PBStageWaveRule rather than a
    /// special-stage type; its wire name is specialStageWaveRuleList.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"specialStageWaveRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageWaveRule> specialStageWaveRuleList
    {
      get { return _specialStageWaveRuleList; }
    }

    private int _maxWave;
    /// <summary>
    /// maxWave is stored apart from specialStageWaveRuleList, and nothing in this class checks that
    /// the list count matches it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"maxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxWave
    {
      get { return _maxWave; }
      set { _maxWave = value; maxWaveSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxWaveSpecified { get; set; }
    
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageDifficultyRule> _specialStageDifficultyRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageDifficultyRule>();
    /// <summary>
    /// Tag 19 sits between the scalar tags 18 and 20; what decides decoding is the tag number, not
    /// this position in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"specialStageDifficultyRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBSpecialStageDifficultyRule> specialStageDifficultyRuleList
    {
      get { return _specialStageDifficultyRuleList; }
    }

    private int _defenseTowerRechargeRatio;
    /// <summary>
    /// An int encoded as a varint; this class applies no scaling or bounds to the ratio.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"defenseTowerRechargeRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenseTowerRechargeRatio
    {
      get { return _defenseTowerRechargeRatio; }
      set { _defenseTowerRechargeRatio = value; defenseTowerRechargeRatioSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenseTowerRechargeRatioSpecified { get; set; }
    
    private int _defenseTowerRechargeComboCount;
    /// <summary>
    /// defenseTowerRechargeComboCount has its own flag, independent of defenseTowerRechargeRatio,
    /// so either can be present alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"defenseTowerRechargeComboCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenseTowerRechargeComboCount
    {
      get { return _defenseTowerRechargeComboCount; }
      set { _defenseTowerRechargeComboCount = value; defenseTowerRechargeComboCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenseTowerRechargeComboCountSpecified { get; set; }
    
    private bool _eventStage;
    /// <summary>
    /// With DataFormat.Default the bool goes on the wire as a varint 0 or 1. Assigning false still
    /// sets eventStageSpecified, so an explicit false stays separate from an absent flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"eventStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool eventStage
    {
      get { return _eventStage; }
      set { _eventStage = value; eventStageSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventStageSpecified { get; set; }
    
    private string _bgImg = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"bgImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string bgImg
    {
      // Like sceneName, bgImg reads as "" when never set or set to null, and bgImgSpecified
      // records whether an assignment happened.
      get { return _bgImg?? @""; }
      set { _bgImg = value; bgImgSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bgImgSpecified { get; set; }
    
    private string _titleXltKey = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"titleXltKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string titleXltKey
    {
      // titleXltKey returns "" rather than null when unset, so lookups with it receive an empty
      // key instead of failing on null.
      get { return _titleXltKey?? @""; }
      set { _titleXltKey = value; titleXltKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleXltKeySpecified { get; set; }
    
    private string _contentXltKey = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"contentXltKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string contentXltKey
    {
      // contentXltKey follows the same rule: it reads as "" when absent, and
      // contentXltKeySpecified tells whether that came from an assignment.
      get { return _contentXltKey?? @""; }
      set { _contentXltKey = value; contentXltKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentXltKeySpecified { get; set; }
    
    private string _rewardXltKey = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"rewardXltKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string rewardXltKey
    {
      get { return _rewardXltKey?? @""; }
      // Setting rewardXltKey to null raises rewardXltKeySpecified while the getter still yields
      // "".
      set { _rewardXltKey = value; rewardXltKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardXltKeySpecified { get; set; }
    
    /// <summary>
    /// Storage for tags outside this class's members, tag 7 among them, created on demand by
    /// GetExtensionObject so those fields survive re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
