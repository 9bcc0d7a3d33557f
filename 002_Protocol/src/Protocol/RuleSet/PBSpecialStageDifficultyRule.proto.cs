/*
 * Holds the settings for one difficulty level of a special stage: stage id, level, clear energy,
 * revival cost, reward gold and a text key for the title. The numeric fields travel as varints
 * under fields 1 to 5, and the key as a length-prefixed string under field 6. As in the other rule
 * records, each setter raises a Specified flag that protobuf-net reads to decide what to write.
 * Unrecognised fields are preserved in the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageDifficultyRule")]
  public sealed partial class PBSpecialStageDifficultyRule : global::ProtoBuf.IExtensible
  {
    public PBSpecialStageDifficultyRule() {}
    
    private int _stageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId
    {
      get { return _stageId; }
      // stageId and level are independent fields; assigning either, even 0, makes protobuf-net
      // write it.
      set { _stageId = value; stageIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageIdSpecified { get; set; }
    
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
    
    private int _clearEnergy;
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
    
    private int _revivalCost;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"revivalCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int revivalCost
    {
      get { return _revivalCost; }
      // An int varint: a cost of 1000 encodes as 0xE8 0x07 after the tag byte 0x20.
      set { _revivalCost = value; revivalCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool revivalCostSpecified { get; set; }
    
    private int _rewardGold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardGold
    {
      get { return _rewardGold; }
      // The field type limits the reward to int range, so a value above 2147483647 cannot be
      // stored here.
      set { _rewardGold = value; rewardGoldSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardGoldSpecified { get; set; }
    
    private string _titleXltKey = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"titleXltKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string titleXltKey
    {
      // Returns an empty string for an unset or null key, while titleXltKeySpecified reports
      // whether a value, possibly null, was assigned. The string is written as tag 0x32, then a
      // length varint, then its UTF-8 bytes.
      get { return _titleXltKey?? @""; }
      set { _titleXltKey = value; titleXltKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleXltKeySpecified { get; set; }
    
    /// <summary>
    /// Created on the first GetExtensionObject call with createIfMissing true; it stays null
    /// otherwise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
