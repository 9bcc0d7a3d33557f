/*
 * Defines one training entry with several members: a characterId, a PBTrainingType, the ints step
 * and trainingNo, a PBStatType with a double trainingValue, a PBTrainingImgType, and a repeated
 * list of PBCharacterTrainingCostRule items. The scalar members use the set-and-flag pattern,
 * where each setter raises a Specified flag that protobuf-net reads to choose what to write. The
 * cost list has no such flag and is written item by item. When a message is read, protobuf-net
 * adds the decoded cost entries to the list the instance already owns.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingRule")]
  public sealed partial class PBCharacterTrainingRule : global::ProtoBuf.IExtensible
  {
    public PBCharacterTrainingRule() {}
    
    private string _characterId = null;
    /// <summary>
    /// A string is written as key 0x0A, then its UTF-8 byte length, then the bytes, so "abc"
    /// encodes as 0A 03 61 62 63.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string characterId
    {
      get { return _characterId?? @""; }
      set { _characterId = value; characterIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterIdSpecified { get; set; }
    
    private Protocol.Common.PBTrainingType _trainingType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trainingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBTrainingType))]
    public Protocol.Common.PBTrainingType trainingType
    {
      get { return _trainingType; }
      set { _trainingType = value; trainingTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trainingTypeSpecified { get; set; }
    
    private int _step;
    /// <summary>
    /// step is keyed 0x18 and trainingNo 0x20; both are plain varints with no range check in the
    /// setters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int step
    {
      get { return _step; }
      set { _step = value; stepSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stepSpecified { get; set; }
    
    private int _trainingNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trainingNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trainingNo
    {
      get { return _trainingNo; }
      set { _trainingNo = value; trainingNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trainingNoSpecified { get; set; }
    
    private Protocol.Common.PBStatType _trainingStatType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trainingStatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStatType))]
    public Protocol.Common.PBStatType trainingStatType
    {
      get { return _trainingStatType; }
      set { _trainingStatType = value; trainingStatTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trainingStatTypeSpecified { get; set; }
    
    private double _trainingValue;
    /// <summary>
    /// trainingValue is the only double in this message, keyed 0x31 (tag 6 times 8, plus 1) and
    /// followed by eight bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"trainingValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double trainingValue
    {
      get { return _trainingValue; }
      set { _trainingValue = value; trainingValueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trainingValueSpecified { get; set; }
    
    private Protocol.Common.PBTrainingImgType _trainingImgType;
    /// <summary>
    /// Tag 8 follows tag 6 here, and no member uses tag 7. A tag-7 field in incoming data is not
    /// mapped to any property and ends up in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"trainingImgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBTrainingImgType))]
    public Protocol.Common.PBTrainingImgType trainingImgType
    {
      get { return _trainingImgType; }
      set { _trainingImgType = value; trainingImgTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trainingImgTypeSpecified { get; set; }
    
    /// <summary>
    /// The field is readonly and has no setter, so callers and protobuf-net both fill this same
    /// List instance. It is never null, and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingCostRule> _trainingCostRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingCostRule>();
    /// <summary>
    /// There is no Specified flag here; presence is shown by item count. Each item is written as
    /// key 0x4A (tag 9, wire type 2), then the item's byte length, then its own encoded fields, so
    /// two costs produce two separate 0x4A entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"trainingCostRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBCharacterTrainingCostRule> trainingCostRuleList
    {
      get { return _trainingCostRuleList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
