/*
 * Bundles the settings of one stage as a protobuf-net message. A nested PBStageNormalKey
 * identifies the stage, and scalar fields carry counts, names, mission conditions and gold values.
 * Three repeated fields hold wave rules, spawn point rules and display reward rules. Each
 * PBStageNormalSpawnPointRule holds its own PBStageEnemyRule list, so serializing one instance
 * writes the whole tree down to the enemies. Scalar setters raise a Specified flag, while the key
 * tracks presence by being null and the lists by being empty.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageNormalRule")]
  public sealed partial class PBStageNormalRule : global::ProtoBuf.IExtensible
  {
    public PBStageNormalRule() {}
    
    /// <summary>
    /// The key has no Specified flag: its presence is just whether the reference is null. The
    /// getter returns it as is, so code reading an instance built without a key must null-check it
    /// before touching chapterNo or stageNo.
    /// </summary>
    private Protocol.RuleSet.PBStageNormalKey _stageNormalKey = null;
    /// <summary>
    /// Written as a length-delimited nested message under tag 1; when the reference is null nothing
    /// is written for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageNormalKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.RuleSet.PBStageNormalKey stageNormalKey
    {
      get { return _stageNormalKey; }
      // Assignment stores the reference, so later changes to that PBStageNormalKey object show
      // through this property too.
      set { _stageNormalKey = value; }
    }
    
    private Protocol.Common.PBBattleType _battleType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBattleType))]
    public Protocol.Common.PBBattleType battleType
    {
      get { return _battleType; }
      set { _battleType = value; battleTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleTypeSpecified { get; set; }
    
    private int _clearEnergy;
    /// <summary>
    /// An energy of 8 encodes as key 0x18 followed by 0x08, two bytes in total; a negative value
    /// would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clearEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clearEnergy
    {
      get { return _clearEnergy; }
      set { _clearEnergy = value; clearEnergySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clearEnergySpecified { get; set; }
    
    private int _helperCount;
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
    
    private string _sceneName = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string sceneName
    {
      // Reading an unset sceneName yields an empty string rather than null, like the other strings
      // here.
      get { return _sceneName?? @""; }
      set { _sceneName = value; sceneNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneNameSpecified { get; set; }
    
    private string _popupBg = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"popupBg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string popupBg
    {
      get { return _popupBg?? @""; }
      set { _popupBg = value; popupBgSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popupBgSpecified { get; set; }
    
    private int _mission1Condition;
    /// <summary>
    /// The three mission conditions use tags 7, 8 and 9 and are independent: each has its own flag,
    /// so one can be present while the others are absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mission1Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission1Condition
    {
      get { return _mission1Condition; }
      set { _mission1Condition = value; mission1ConditionSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission1ConditionSpecified { get; set; }
    
    private int _mission2Condition;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mission2Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission2Condition
    {
      get { return _mission2Condition; }
      set { _mission2Condition = value; mission2ConditionSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission2ConditionSpecified { get; set; }
    
    private int _mission3Condition;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mission3Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission3Condition
    {
      get { return _mission3Condition; }
      set { _mission3Condition = value; mission3ConditionSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission3ConditionSpecified { get; set; }
    
    private int _maxWave;
    /// <summary>
    /// maxWave is a stand-alone number; nothing in this class compares it with the length of
    /// stageNormalWaveRuleList.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxWave
    {
      get { return _maxWave; }
      set { _maxWave = value; maxWaveSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxWaveSpecified { get; set; }
    
    private int _displayOrder;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"displayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Repeated fields are readonly and get-only: each list is created with the object and never
    /// replaced, so it is never null and deserialization adds items into it. Reading data into an
    /// instance that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageWaveRule> _stageNormalWaveRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageWaveRule>();
    /// <summary>
    /// A repeated field has no IsRequired or Specified flag. An empty list writes nothing, and each
    /// element is its own length-delimited record under tag 12, read back in the order written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"stageNormalWaveRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageWaveRule> stageNormalWaveRuleList
    {
      get { return _stageNormalWaveRuleList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalSpawnPointRule> _stageNormalSpawnPointRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalSpawnPointRule>();
    /// <summary>
    /// Each spawn point rule carries its own enemy list, so this one field can expand into two
    /// further levels of nested messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"stageNormalSpawnPointRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalSpawnPointRule> stageNormalSpawnPointRuleList
    {
      get { return _stageNormalSpawnPointRuleList; }
    }

    private int _normalEnemyGold;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"normalEnemyGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalEnemyGold
    {
      get { return _normalEnemyGold; }
      set { _normalEnemyGold = value; normalEnemyGoldSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normalEnemyGoldSpecified { get; set; }
    
    private int _bossEnemyGold;
    /// <summary>
    /// Tag 15 is the last whose key fits in one byte ((15 &lt;&lt; 3) | 0 = 120); from difficulty
    /// at tag 16 on, keys take two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bossEnemyGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossEnemyGold
    {
      get { return _bossEnemyGold; }
      set { _bossEnemyGold = value; bossEnemyGoldSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossEnemyGoldSpecified { get; set; }
    
    private Protocol.Common.PBStageDifficultyType _difficulty;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStageDifficultyType))]
    public Protocol.Common.PBStageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; difficultySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool difficultySpecified { get; set; }
    
    private int _displayStageNo;
    /// <summary>
    /// displayStageNo is stored apart from stageNormalKey.stageNo, and nothing here keeps the two
    /// in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"displayStageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int displayStageNo
    {
      get { return _displayStageNo; }
      set { _displayStageNo = value; displayStageNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayStageNoSpecified { get; set; }
    
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalRewardRule> _stageNormalDisplayRewardRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalRewardRule>();
    /// <summary>
    /// Tag 18 is length-delimited, so its key is (18 &lt;&lt; 3) | 2 = 146, written as the two
    /// bytes 0x92 0x01 before each reward record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"stageNormalDisplayRewardRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageNormalRewardRule> stageNormalDisplayRewardRuleList
    {
      get { return _stageNormalDisplayRewardRuleList; }
    }

    /// <summary>
    /// Holds tags this class does not declare so they survive a read-then-write round trip; the
    /// holder is created only when requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
