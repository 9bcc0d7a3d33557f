/*
 * Records extra-entry pricing for a level and stage type: how many additional entrances apply and
 * at what price. All four values are optional protobuf-net fields numbered 1 to 4. Setters raise
 * the matching Specified flags, which protobuf-net checks to decide whether each field is written.
 * Unknown fields are held in the extension object.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageAdditionalEntranceCostRule")]
  public sealed partial class PBSpecialStageAdditionalEntranceCostRule : global::ProtoBuf.IExtensible
  {
    public PBSpecialStageAdditionalEntranceCostRule() {}
    
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      // The level is an int varint, so a level of 1 encodes as the two bytes 0x08 0x01: the tag,
      // then the value.
      set { _level = value; levelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified { get; set; }
    
    private int _additionalEntranceCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"additionalEntranceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int additionalEntranceCount
    {
      get { return _additionalEntranceCount; }
      // Setting the count to 0 still marks it present.
      set { _additionalEntranceCount = value; additionalEntranceCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool additionalEntranceCountSpecified { get; set; }
    
    private int _additionalEntrancePrice;
    /// <summary>
    /// A negative price would take ten bytes, because TwosComplement sign-extends negative ints to
    /// 64 bits before varint encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"additionalEntrancePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int additionalEntrancePrice
    {
      get { return _additionalEntrancePrice; }
      set { _additionalEntrancePrice = value; additionalEntrancePriceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool additionalEntrancePriceSpecified { get; set; }
    
    private Protocol.Common.PBStageType _stageType;
    /// <summary>
    /// Field 4 comes last here, but a protobuf reader accepts fields in any order, so the stage
    /// type may appear anywhere in the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStageType))]
    public Protocol.Common.PBStageType stageType
    {
      get { return _stageType; }
      set { _stageType = value; stageTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageTypeSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
