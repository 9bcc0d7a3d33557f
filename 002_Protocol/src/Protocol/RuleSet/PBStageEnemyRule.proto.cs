/*
 * Holds the settings of one enemy entry as a protobuf-net message with twelve optional fields.
 * Each field is a private backing value behind a property. Every setter also raises a matching
 * Specified flag, and protobuf-net follows that naming convention, so a field whose flag is false
 * is left out when writing. Unset strings read back as an empty string, and unset numbers and
 * enums read back as zero. Instances live in the stageEnemyRuleList of
 * PBStageNormalSpawnPointRule, so they are written and read as part of that parent message.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBStageEnemyRule")]
  public sealed partial class PBStageEnemyRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor leaves every backing field at its default and every Specified
    /// flag false; protobuf-net builds instances through it before assigning the fields it reads.
    /// </summary>
    public PBStageEnemyRule() {}
    
    /// <summary>
    /// Null means never assigned, but the getter hides that by returning an empty string, so check
    /// enemyIdSpecified to tell an unset id from an empty one.
    /// </summary>
    private string _enemyId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string enemyId
    {
      get { return _enemyId?? @""; }
      // Assigning null stores null yet still marks the field specified: afterwards the getter
      // returns an empty string while enemyIdSpecified is true.
      set { _enemyId = value; enemyIdSpecified = true; }
    }
    /// <summary>
    /// The flag is kept out of XmlSerializer output and hidden from property grids; clearing it by
    /// hand marks the field absent again without touching the stored value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyIdSpecified { get; set; }
    
    private int _enemyLevel;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: a level of 5 takes one byte after the key,
    /// while any negative level such as -1 is sign-extended to 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemyLevel
    {
      get { return _enemyLevel; }
      // Setting 0 still raises enemyLevelSpecified, so an explicit zero level stays
      // distinguishable from one never set.
      set { _enemyLevel = value; enemyLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyLevelSpecified { get; set; }
    
    private double _enemyScale;
    /// <summary>
    /// FixedSize stores the double as eight raw bytes under wire type 1, so the key byte is (3
    /// &lt;&lt; 3) | 1 = 25 and a scale of 1.5 costs nine bytes in all, the same as any other
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enemyScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double enemyScale
    {
      get { return _enemyScale; }
      set { _enemyScale = value; enemyScaleSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyScaleSpecified { get; set; }
    
    private double _enemyMoveSpeedScale;
    /// <summary>
    /// Uses the same eight-byte encoding under tag 4; if never assigned it reads back as 0.0 with
    /// enemyMoveSpeedScaleSpecified false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemyMoveSpeedScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double enemyMoveSpeedScale
    {
      get { return _enemyMoveSpeedScale; }
      set { _enemyMoveSpeedScale = value; enemyMoveSpeedScaleSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyMoveSpeedScaleSpecified { get; set; }
    
    private Protocol.Common.PBAiType _enemyAiType;
    /// <summary>
    /// Enums travel as the varint of their underlying integer; an unset field reads back as the
    /// enum value 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enemyAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBAiType))]
    public Protocol.Common.PBAiType enemyAiType
    {
      get { return _enemyAiType; }
      set { _enemyAiType = value; enemyAiTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyAiTypeSpecified { get; set; }
    
    private int _enemyCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemyCount
    {
      get { return _enemyCount; }
      set { _enemyCount = value; enemyCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyCountSpecified { get; set; }
    
    private Protocol.Common.PBRegimentType _enemyRegimentType;
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire: renaming this property leaves
    /// the encoding unchanged, but changing 7 stops already written data from binding here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enemyRegimentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBRegimentType))]
    public Protocol.Common.PBRegimentType enemyRegimentType
    {
      get { return _enemyRegimentType; }
      set { _enemyRegimentType = value; enemyRegimentTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyRegimentTypeSpecified { get; set; }
    
    private string _enemyGroup = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"enemyGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string enemyGroup
    {
      get { return _enemyGroup?? @""; }
      set { _enemyGroup = value; enemyGroupSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyGroupSpecified { get; set; }
    
    private bool _bossYn;
    /// <summary>
    /// A bool is written as a one-byte varint, 0 or 1; as with the other fields, assigning false
    /// still marks it specified and so gets written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bossYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bossYn
    {
      get { return _bossYn; }
      set { _bossYn = value; bossYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossYnSpecified { get; set; }
    
    private string _bossName = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string bossName
    {
      get { return _bossName?? @""; }
      set { _bossName = value; bossNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossNameSpecified { get; set; }
    
    private string _bossBattleProfile = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bossBattleProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string bossBattleProfile
    {
      get { return _bossBattleProfile?? @""; }
      set { _bossBattleProfile = value; bossBattleProfileSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossBattleProfileSpecified { get; set; }
    
    private Protocol.Common.PBEnemyType _enemyType;
    /// <summary>
    /// Tag 12 is the highest here; a tag in incoming data that matches none of these twelve binds
    /// to no property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"enemyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBEnemyType))]
    public Protocol.Common.PBEnemyType enemyType
    {
      get { return _enemyType; }
      set { _enemyType = value; enemyTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyTypeSpecified { get; set; }
    
    /// <summary>
    /// Holds fields read from data whose tags match no property; protobuf-net keeps them and writes
    /// them back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which creates the holder on demand only when
    /// createIfMissing is true and otherwise can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
