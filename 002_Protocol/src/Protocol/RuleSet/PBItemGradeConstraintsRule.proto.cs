/*
 * Carries a grade number together with the costs, material count and level settings tied to it, as
 * a protobuf-net message with every field optional under tags 1 to 9. Each setter writes its
 * backing field and raises a matching Specified flag. protobuf-net reads the flag to decide
 * whether to emit the field and sets it when the field is decoded. All integers use
 * TwosComplement, so they travel as plain varints.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemGradeConstraintsRule")]
  public sealed partial class PBItemGradeConstraintsRule : global::ProtoBuf.IExtensible
  {
    public PBItemGradeConstraintsRule() {}
    
    private int _grade;
    /// <summary>
    /// Grade 0 is both the default and a valid value to assign; gradeSpecified is the only way to
    /// tell an unset grade from grade 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; gradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    private long _enchantCost;
    /// <summary>
    /// As a long varint, costs up to 127 take one byte, costs from 128 to 16383 take two bytes, and
    /// any negative cost takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enchantCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long enchantCost
    {
      get { return _enchantCost; }
      // Setting enchantCost does not touch the other cost flags; each field is present or absent
      // on its own.
      set { _enchantCost = value; enchantCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enchantCostSpecified { get; set; }
    
    private long _upgradeCost;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upgradeCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long upgradeCost
    {
      get { return _upgradeCost; }
      set { _upgradeCost = value; upgradeCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeCostSpecified { get; set; }
    
    private int _upgradeMeterialCount;
    /// <summary>
    /// An explicit count of 0 is still emitted, because the setter raises the flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgradeMeterialCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgradeMeterialCount
    {
      get { return _upgradeMeterialCount; }
      set { _upgradeMeterialCount = value; upgradeMeterialCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeMeterialCountSpecified { get; set; }
    
    private long _jumpCost;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jumpCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long jumpCost
    {
      get { return _jumpCost; }
      set { _jumpCost = value; jumpCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool jumpCostSpecified { get; set; }
    
    /// <summary>
    /// The long range lets a cost exceed int.MaxValue (2,147,483,647) without overflowing inside
    /// the message itself.
    /// </summary>
    private long _resellingCost;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resellingCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long resellingCost
    {
      get { return _resellingCost; }
      set { _resellingCost = value; resellingCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resellingCostSpecified { get; set; }
    
    /// <summary>
    /// Reads 0 when absent. Nothing in this class checks basicMaxLevel against jumpMaxLevel or
    /// jumpInterval, so any combination is carried as given.
    /// </summary>
    private int _basicMaxLevel;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"basicMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int basicMaxLevel
    {
      get { return _basicMaxLevel; }
      set { _basicMaxLevel = value; basicMaxLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool basicMaxLevelSpecified { get; set; }
    
    private int _jumpMaxLevel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"jumpMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jumpMaxLevel
    {
      get { return _jumpMaxLevel; }
      set { _jumpMaxLevel = value; jumpMaxLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool jumpMaxLevelSpecified { get; set; }
    
    /// <summary>
    /// Stored as given with no range check; 0 and negative values are accepted and serialized.
    /// </summary>
    private int _jumpInterval;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"jumpInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jumpInterval
    {
      get { return _jumpInterval; }
      set { _jumpInterval = value; jumpIntervalSpecified = true; }
    }
    /// <summary>
    /// Setting this flag to false omits jumpInterval on the next write but keeps the stored number,
    /// which the getter still returns.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool jumpIntervalSpecified { get; set; }
    
    /// <summary>
    /// Keeps fields with unknown tags so they are written back out when this message is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
