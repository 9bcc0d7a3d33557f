/*
 * Pairs a factor name enum with a double value as a protobuf-net message, both optional under tags
 * 1 and 2; a list of these forms PBFactorRuleSet.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFactorRule")]
  public sealed partial class PBFactorRule : global::ProtoBuf.IExtensible
  {
    public PBFactorRule() {}
    
    private Protocol.Common.PBFactorNameType _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBFactorNameType))]
    public Protocol.Common.PBFactorNameType name
    {
      get { return _name; }
      // Assigning the enum member with value 0 still marks the name as present, so nameSpecified
      // lets readers tell it from an absent name.
      set { _name = value; nameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified { get; set; }
    
    private double _value;
    /// <summary>
    /// FixedSize writes the double as eight bytes. An explicitly set 0.0 is still written, because
    /// valueSpecified becomes true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double value
    {
      get { return _value; }
      set { _value = value; valueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
