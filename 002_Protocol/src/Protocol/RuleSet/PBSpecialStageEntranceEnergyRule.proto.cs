/*
 * Holds one entrance-energy row for a special stage as a protobuf-net contract. It has four
 * optional integers on tags 1 to 4, and each setter also raises a matching Specified flag. A
 * reader can therefore tell a row that sets an energy value to zero from one that never carries
 * it. Tags the class does not map are kept in the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageEntranceEnergyRule")]
  public sealed partial class PBSpecialStageEntranceEnergyRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets the serializer create an instance before filling
    /// members from the stream; every number starts at 0 and every flag at false.
    /// </summary>
    public PBSpecialStageEntranceEnergyRule() {}
    
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      // Any assignment sets levelSpecified, 0 included, so the flag means "assigned", not
      // "nonzero"; clearing the flag by hand leaves the stored number as it was.
      set { _level = value; levelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified { get; set; }
    
    private int _startEnergy;
    /// <summary>
    /// TwosComplement writes a plain varint, so a startEnergy of 300 takes two bytes after the tag,
    /// while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startEnergy
    {
      get { return _startEnergy; }
      set { _startEnergy = value; startEnergySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startEnergySpecified { get; set; }
    
    private int _clearEnergy;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clearEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clearEnergy
    {
      get { return _clearEnergy; }
      // Deserialization also goes through this setter, so clearEnergySpecified is true after
      // reading exactly when the stream carried tag 3.
      set { _clearEnergy = value; clearEnergySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clearEnergySpecified { get; set; }
    
    private int _revivalCost;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"revivalCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int revivalCost
    {
      get { return _revivalCost; }
      set { _revivalCost = value; revivalCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool revivalCostSpecified { get; set; }
    
    /// <summary>
    /// Holds fields whose tags this class does not map; it is created only when GetExtensionObject
    /// is called with createIfMissing true, and it lets those fields survive a read-then-write
    /// round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
