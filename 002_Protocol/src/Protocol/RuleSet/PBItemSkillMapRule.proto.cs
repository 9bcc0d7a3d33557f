/*
 * Links an item id to a skill id with a double probability as one protobuf-net message. All three
 * fields are optional and each has a Specified flag raised by its setter. Instances fill the item
 * skill mapping list of the rule set.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemSkillMapRule")]
  public sealed partial class PBItemSkillMapRule : global::ProtoBuf.IExtensible
  {
    public PBItemSkillMapRule() {}
    
    private int _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; itemIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemIdSpecified { get; set; }
    
    private int _skillId;
    /// <summary>
    /// One message holds one pair, so an item with several skills appears as several entries
    /// sharing the same itemId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; skillIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillIdSpecified { get; set; }
    
    private double _probability;
    /// <summary>
    /// Stored as an 8-byte fixed double. No range is enforced, so a value outside 0..1 is kept as
    /// given and is up to the reader to interpret.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double probability
    {
      get { return _probability; }
      // Setting 0.0 still marks the field present, unlike leaving it unset.
      set { _probability = value; probabilitySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool probabilitySpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
