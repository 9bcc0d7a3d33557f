/*
 * Describes one cost entry: a PBTrainingCapsuleType, an int capsuleGrade and an int amount, all
 * encoded by protobuf-net as varints under tags 1 to 3. PBCharacterTrainingRule holds these
 * entries in its trainingCostRuleList, and each one is nested there as its own length-prefixed
 * message. The setters flag their member as specified, so only assigned members are encoded.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingCostRule")]
  public sealed partial class PBCharacterTrainingCostRule : global::ProtoBuf.IExtensible
  {
    public PBCharacterTrainingCostRule() {}
    
    private Protocol.Common.PBTrainingCapsuleType _capsuleType;
    /// <summary>
    /// The enum travels as its underlying integer in a varint after key 0x08. Renumbering the
    /// PBTrainingCapsuleType members would change what already stored or sent data means.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capsuleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBTrainingCapsuleType))]
    public Protocol.Common.PBTrainingCapsuleType capsuleType
    {
      get { return _capsuleType; }
      set { _capsuleType = value; capsuleTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool capsuleTypeSpecified { get; set; }
    
    private int _capsuleGrade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"capsuleGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capsuleGrade
    {
      get { return _capsuleGrade; }
      set { _capsuleGrade = value; capsuleGradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool capsuleGradeSpecified { get; set; }
    
    private int _amount;
    /// <summary>
    /// No lower bound is enforced here: a negative amount is accepted and takes ten bytes on the
    /// wire after key 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; amountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
