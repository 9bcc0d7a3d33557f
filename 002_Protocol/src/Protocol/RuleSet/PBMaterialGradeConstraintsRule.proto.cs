/*
 * Holds four optional numeric values for protobuf-net to read and write under field numbers 1 to
 * 4: a grade, an item type, an experience amount and a reselling cost. Each property setter stores
 * the value and raises its companion Specified flag. protobuf-net consults that flag so that only
 * assigned fields go on the wire. Fields in the stream that no property claims are kept in an
 * extension object that is created on first request.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMaterialGradeConstraintsRule")]
  public sealed partial class PBMaterialGradeConstraintsRule : global::ProtoBuf.IExtensible
  {
    public PBMaterialGradeConstraintsRule() {}
    
    private int _grade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      // Any assignment, including 0, marks the field as present. An explicit grade of 0 is
      // therefore written, while a grade that was never assigned is omitted. Setting
      // gradeSpecified back to false afterwards drops the field again.
      set { _grade = value; gradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    private Protocol.Common.PBItemType _itemType;
    /// <summary>
    /// TwosComplement writes the enum as a plain varint of its underlying integer, so a negative
    /// member costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBItemType))]
    public Protocol.Common.PBItemType itemType
    {
      get { return _itemType; }
      set { _itemType = value; itemTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemTypeSpecified { get; set; }
    
    /// <summary>
    /// Stored as a 64-bit varint: values up to 127 take one byte, while any negative value takes
    /// ten.
    /// </summary>
    private long _addedExperience;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addedExperience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long addedExperience
    {
      get { return _addedExperience; }
      set { _addedExperience = value; addedExperienceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool addedExperienceSpecified { get; set; }
    
    private int _resellingCost;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resellingCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resellingCost
    {
      get { return _resellingCost; }
      set { _resellingCost = value; resellingCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resellingCostSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
