/*
 * Defines a protobuf-net message whose four optional scalars share one pattern. Each value sits in
 * a private field behind a property whose setter also raises a matching Specified flag. That flag
 * lets presence be told apart from an assigned zero. The message is carried in lists by the item
 * rule set message.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemLevelConstraintsRule")]
  public sealed partial class PBItemLevelConstraintsRule : global::ProtoBuf.IExtensible
  {
    public PBItemLevelConstraintsRule() {}
    
    private int _grade;
    /// <summary>
    /// Tag 1 is what identifies this value on the wire; the name does not. Changing the number
    /// breaks compatibility with data already encoded, while renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      // The flag is raised even when the assigned value is 0, so writing the default still counts
      // as set. Clear gradeSpecified by hand to undo that.
      set { _grade = value; gradeSpecified = true; }
    }
    /// <summary>
    /// The flag is kept out of XML serialization and hidden from property grids; protobuf-net reads
    /// it to decide whether to write the field and sets it when reading.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; levelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified { get; set; }
    
    private long _requiredExperience;
    /// <summary>
    /// As a varint, a positive long uses only the bytes it needs: 300 encodes as the two bytes 0xAC
    /// 0x02. A negative value always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"requiredExperience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long requiredExperience
    {
      get { return _requiredExperience; }
      set { _requiredExperience = value; requiredExperienceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool requiredExperienceSpecified { get; set; }
    
    private long _addedExperience;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addedExperience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long addedExperience
    {
      get { return _addedExperience; }
      set { _addedExperience = value; addedExperienceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool addedExperienceSpecified { get; set; }
    
    /// <summary>
    /// Holds fields read from the wire whose tags match no member here, so they can be written back
    /// out. With createIfMissing false the call can return null until something has been stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
