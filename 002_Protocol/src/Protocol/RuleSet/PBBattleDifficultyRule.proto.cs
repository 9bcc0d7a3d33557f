/*
 * Holds five integer settings, starting with a battle id and a difficulty value, as a protobuf
 * message handled by protobuf-net. Every property is written as a varint. Each setter raises a
 * matching Specified flag that decides whether the field is written, so an assigned 0 is sent and
 * a never-assigned field is not.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleDifficultyRule")]
  public sealed partial class PBBattleDifficultyRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance has all values at 0 and all flags false, so it serializes to zero bytes.
    /// </summary>
    public PBBattleDifficultyRule() {}
    
    private int _battleId;
    /// <summary>
    /// Varint encoding means a battleId of 1000 takes two bytes of payload, while any negative
    /// value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleId
    {
      get { return _battleId; }
      // The flag is raised on every assignment, including assignments of 0. Clearing
      // battleIdSpecified afterwards stops the field from being written but does not reset
      // _battleId.
      set { _battleId = value; battleIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleIdSpecified { get; set; }
    
    private int _difficulty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; difficultySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool difficultySpecified { get; set; }
    
    private int _startEnergy;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// <summary>
    /// Same layout as the other fields. Tags 1 through 5 run without a gap here, and existing
    /// encoded data depends on each number staying bound to the same property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clearEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"revivalCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Keeps any fields read from a message that this class does not declare, so they are written
    /// back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
