/*
 * Carries six optional integer settings for a rune grade, each under its own protobuf field number
 * from 1 to 6. Every setter writes the backing field and then sets the matching Specified flag.
 * That flag, not the value, decides whether protobuf-net emits the field, so the flags must stay
 * in step with what callers actually assigned. Fields the reader does not recognise are kept in
 * the extension object, so they survive a read-write round trip.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRuneGradeConstraintsRule")]
  public sealed partial class PBRuneGradeConstraintsRule : global::ProtoBuf.IExtensible
  {
    public PBRuneGradeConstraintsRule() {}
    
    private int _grade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      // The flag is raised in the same statement that stores the value, so a true gradeSpecified
      // always follows an assignment. A freshly constructed instance reports false and a grade of
      // 0.
      set { _grade = value; gradeSpecified = true; }
    }
    /// <summary>
    /// Excluded from XmlSerializer as a member and hidden from designer property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    private int _enchantCost;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enchantCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enchantCost
    {
      get { return _enchantCost; }
      set { _enchantCost = value; enchantCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enchantCostSpecified { get; set; }
    
    private int _upgradeCost;
    /// <summary>
    /// Field numbers 1 to 15 fit in a one-byte tag: here (3 &lt;&lt; 3) | 0 gives tag byte 24,
    /// which is followed by the varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upgradeCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgradeCost
    {
      get { return _upgradeCost; }
      set { _upgradeCost = value; upgradeCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeCostSpecified { get; set; }
    
    private int _upgradeMaterialCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgradeMaterialCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgradeMaterialCount
    {
      get { return _upgradeMaterialCount; }
      set { _upgradeMaterialCount = value; upgradeMaterialCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeMaterialCountSpecified { get; set; }
    
    private int _requiredLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"requiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requiredLevel
    {
      get { return _requiredLevel; }
      set { _requiredLevel = value; requiredLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool requiredLevelSpecified { get; set; }
    
    private int _resellingCost;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resellingCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resellingCost
    {
      get { return _resellingCost; }
      set { _resellingCost = value; resellingCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resellingCostSpecified { get; set; }
    
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. The helper then
    /// allocates it through the ref and returns the same object on later calls.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
