/*
 * Holds one status effect entry as a protobuf-net message: an effect type enum, a target type enum
 * and an int value, each optional under tags 1 to 3. Instances are collected in
 * PBEnemyStatusRule.effectRuleList.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEnemyStatusEffectRule")]
  public sealed partial class PBEnemyStatusEffectRule : global::ProtoBuf.IExtensible
  {
    public PBEnemyStatusEffectRule() {}
    
    private Protocol.Common.PBStatusEffectType _effectType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStatusEffectType))]
    public Protocol.Common.PBStatusEffectType effectType
    {
      get { return _effectType; }
      // Marks effectType as present even when the enum member with value 0 is assigned, so that
      // member is still sent.
      set { _effectType = value; effectTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool effectTypeSpecified { get; set; }
    
    private Protocol.Common.PBTargetType _targetType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBTargetType))]
    public Protocol.Common.PBTargetType targetType
    {
      get { return _targetType; }
      set { _targetType = value; targetTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool targetTypeSpecified { get; set; }
    
    private int _value;
    /// <summary>
    /// Written as a varint, so negative values take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      // Inside this setter, the keyword value is the incoming argument rather than the property,
      // so _value receives the assigned number.
      set { _value = value; valueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified { get; set; }
    
    /// <summary>
    /// Keeps unknown fields across a read and a re-write of this entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
