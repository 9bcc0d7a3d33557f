/*
 * Describes one spawn point entry as a protobuf-net message. It records the wave number, ordering,
 * spawn, formation and respawn settings, a trap string, and a position, rotation and scale as
 * three doubles each. It also holds a list of PBStageEnemyRule entries. PBStageNormalRule keeps
 * these in stageNormalSpawnPointRuleList, so this message sits between a stage and its enemy
 * entries. Every scalar setter raises its Specified flag, and each double is written as eight
 * fixed bytes whatever its value.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageNormalSpawnPointRule")]
  public sealed partial class PBStageNormalSpawnPointRule : global::ProtoBuf.IExtensible
  {
    public PBStageNormalSpawnPointRule() {}
    
    /// <summary>
    /// waveNo is only an int; nothing here links it to an entry of
    /// PBStageNormalRule.stageNormalWaveRuleList, so matching by number is left to whoever reads
    /// it.
    /// </summary>
    private int _waveNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"waveNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waveNo
    {
      get { return _waveNo; }
      set { _waveNo = value; waveNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool waveNoSpecified { get; set; }
    
    /// <summary>
    /// pointOrder is kept as text and returns an empty string when unset, whereas spawnOrder is an
    /// int; this class validates neither.
    /// </summary>
    private string _pointOrder = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pointOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string pointOrder
    {
      get { return _pointOrder?? @""; }
      set { _pointOrder = value; pointOrderSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointOrderSpecified { get; set; }
    
    private int _spawnOrder;
    /// <summary>
    /// spawnOrder 3 encodes as key 0x18 then 0x03; a negative order would be sign-extended to ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spawnOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spawnOrder
    {
      get { return _spawnOrder; }
      set { _spawnOrder = value; spawnOrderSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool spawnOrderSpecified { get; set; }
    
    private Protocol.Common.PBSpawnType _spawnType;
    /// <summary>
    /// spawnType, formationType and respawnType travel as their integer values; any left unset read
    /// back as enum value 0 with their flag false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spawnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBSpawnType))]
    public Protocol.Common.PBSpawnType spawnType
    {
      get { return _spawnType; }
      set { _spawnType = value; spawnTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool spawnTypeSpecified { get; set; }
    
    private Protocol.Common.PBFormationType _formationType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"formationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBFormationType))]
    public Protocol.Common.PBFormationType formationType
    {
      get { return _formationType; }
      set { _formationType = value; formationTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool formationTypeSpecified { get; set; }
    
    private double _initialSpawnDelay;
    /// <summary>
    /// A FixedSize double takes eight bytes whatever its value, so delays of 0.5 and 120.0 cost the
    /// same; the key here is (6 &lt;&lt; 3) | 1 = 49.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"initialSpawnDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double initialSpawnDelay
    {
      get { return _initialSpawnDelay; }
      set { _initialSpawnDelay = value; initialSpawnDelaySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initialSpawnDelaySpecified { get; set; }
    
    private Protocol.Common.PBRespawnType _respawnType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"respawnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBRespawnType))]
    public Protocol.Common.PBRespawnType respawnType
    {
      get { return _respawnType; }
      set { _respawnType = value; respawnTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool respawnTypeSpecified { get; set; }
    
    private int _respawnCount;
    /// <summary>
    /// respawnCount is independent of respawnType; no check ties a count to a type here, and a
    /// negative count encodes in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"respawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int respawnCount
    {
      get { return _respawnCount; }
      set { _respawnCount = value; respawnCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool respawnCountSpecified { get; set; }
    
    private double _respawnDelaySecond;
    /// <summary>
    /// There is no range check on respawnDelaySecond, so negative, infinite or NaN values are
    /// stored and serialized exactly as assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"respawnDelaySecond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double respawnDelaySecond
    {
      get { return _respawnDelaySecond; }
      set { _respawnDelaySecond = value; respawnDelaySecondSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool respawnDelaySecondSpecified { get; set; }
    
    private string _trap = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"trap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string trap
    {
      // A null or unset trap reads back as an empty string, so test trapSpecified to know whether
      // a trap value was actually given.
      get { return _trap?? @""; }
      set { _trap = value; trapSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trapSpecified { get; set; }
    
    private double _pointLocationX;
    /// <summary>
    /// Position, rotation and scale are nine independent doubles on tags 11 to 19. Any subset can
    /// be set, and an unset axis reads as 0.0, so an unset scale axis is 0.0, not 1.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pointLocationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointLocationX
    {
      get { return _pointLocationX; }
      set { _pointLocationX = value; pointLocationXSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointLocationXSpecified { get; set; }
    
    private double _pointLocationY;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pointLocationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointLocationY
    {
      get { return _pointLocationY; }
      set { _pointLocationY = value; pointLocationYSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointLocationYSpecified { get; set; }
    
    private double _pointLocationZ;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pointLocationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointLocationZ
    {
      get { return _pointLocationZ; }
      set { _pointLocationZ = value; pointLocationZSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointLocationZSpecified { get; set; }
    
    private double _pointRotateX;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pointRotateX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointRotateX
    {
      get { return _pointRotateX; }
      set { _pointRotateX = value; pointRotateXSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointRotateXSpecified { get; set; }
    
    private double _pointRotateY;
    /// <summary>
    /// pointRotateY on tag 15 still has the one-byte key (15 &lt;&lt; 3) | 1 = 121.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pointRotateY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointRotateY
    {
      get { return _pointRotateY; }
      set { _pointRotateY = value; pointRotateYSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointRotateYSpecified { get; set; }
    
    private double _pointRotateZ;
    /// <summary>
    /// From tag 16 on the key needs two bytes: pointRotateZ's key is (16 &lt;&lt; 3) | 1 = 129,
    /// written as 0x81 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pointRotateZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointRotateZ
    {
      get { return _pointRotateZ; }
      set { _pointRotateZ = value; pointRotateZSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointRotateZSpecified { get; set; }
    
    private double _pointScaleX;
    /// <summary>
    /// Each double at tag 16 or above costs ten bytes: two for the key and eight for the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pointScaleX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointScaleX
    {
      get { return _pointScaleX; }
      set { _pointScaleX = value; pointScaleXSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointScaleXSpecified { get; set; }
    
    private double _pointScaleY;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pointScaleY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointScaleY
    {
      get { return _pointScaleY; }
      set { _pointScaleY = value; pointScaleYSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointScaleYSpecified { get; set; }
    
    private double _pointScaleZ;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pointScaleZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double pointScaleZ
    {
      get { return _pointScaleZ; }
      set { _pointScaleZ = value; pointScaleZSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointScaleZSpecified { get; set; }
    
    /// <summary>
    /// The enemy list is created once and never replaced, so it is never null; it is filled only by
    /// adding to it, and reading into a populated instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBStageEnemyRule> _stageEnemyRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBStageEnemyRule>();
    /// <summary>
    /// Each PBStageEnemyRule is written as its own length-delimited record in list order, under key
    /// (20 &lt;&lt; 3) | 2 = 162, sent as 0xA2 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"stageEnemyRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBStageEnemyRule> stageEnemyRuleList
    {
      get { return _stageEnemyRuleList; }
    }

    /// <summary>
    /// Unknown tags read from data are held here and written out again when the object is
    /// serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing createIfMissing as false leaves extensionObject untouched when nothing unknown was
    /// read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
