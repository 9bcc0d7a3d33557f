/*
 * Holds three int settings for a training step (step, openCharacterLevel and
 * immediateCompleteCost), encoded by protobuf-net as varints under tags 1 to 3. Each setter
 * records through the paired Specified flag that its member was assigned. Fields with other tags
 * are kept in the extension object, so they survive re-serialization.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingStepConstraintRule")]
  public sealed partial class PBCharacterTrainingStepConstraintRule : global::ProtoBuf.IExtensible
  {
    public PBCharacterTrainingStepConstraintRule() {}
    
    private int _step;
    /// <summary>
    /// step uses tag 1 here but tag 3 in PBCharacterTrainingRule. Tags are scoped to each message,
    /// so the two never collide.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int step
    {
      get { return _step; }
      set { _step = value; stepSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stepSpecified { get; set; }
    
    private int _openCharacterLevel;
    /// <summary>
    /// A level up to 127 fits in a single varint byte after key 0x10; larger levels take more
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openCharacterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openCharacterLevel
    {
      get { return _openCharacterLevel; }
      set { _openCharacterLevel = value; openCharacterLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool openCharacterLevelSpecified { get; set; }
    
    private int _immediateCompleteCost;
    /// <summary>
    /// A cost of 300 encodes as key 0x18 followed by AC 02. The low seven bits (44) are written
    /// first with the continuation bit set, then the remaining value 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"immediateCompleteCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int immediateCompleteCost
    {
      get { return _immediateCompleteCost; }
      set { _immediateCompleteCost = value; immediateCompleteCostSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool immediateCompleteCostSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
