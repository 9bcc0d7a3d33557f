/*
 * Defines one cost rule for expanding a bag: the expansion count it applies to, the bag type, the
 * asset type that is paid and the amount as a double. Each field is optional and has a Specified
 * flag that its setter raises. A zero count or a zero cost that was set explicitly is therefore
 * still written.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBagExpansionCostRule")]
  public sealed partial class PBBagExpansionCostRule : global::ProtoBuf.IExtensible
  {
    public PBBagExpansionCostRule() {}
    
    /// <summary>
    /// Field 1 is a varint with key byte 8, so a count of 2 is written as bytes 8 and 2.
    /// </summary>
    private int _bagExpansionCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bagExpansionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bagExpansionCount
    {
      get { return _bagExpansionCount; }
      set { _bagExpansionCount = value; bagExpansionCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagExpansionCountSpecified { get; set; }
    
    private Protocol.Common.PBBagType _bagType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBagType))]
    public Protocol.Common.PBBagType bagType
    {
      get { return _bagType; }
      set { _bagType = value; bagTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagTypeSpecified { get; set; }
    
    private Protocol.Common.PBAssetType _assetType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBAssetType))]
    public Protocol.Common.PBAssetType assetType
    {
      get { return _assetType; }
      set { _assetType = value; assetTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool assetTypeSpecified { get; set; }
    
    /// <summary>
    /// FixedSize gives wire type 1, so field 4 is the key (4 &lt;&lt; 3) | 1 = 33 followed by
    /// exactly eight bytes of the IEEE 754 double, whatever its magnitude.
    /// </summary>
    private double _value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double value
    {
      get { return _value; }
      // Inside this setter, value is the implicit setter parameter and not the property of the
      // same name, so the assignment stores the incoming number.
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
