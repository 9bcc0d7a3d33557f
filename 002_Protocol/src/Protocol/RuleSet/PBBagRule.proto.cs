/*
 * Holds the sizing rules for one bag type: its starting size, the size added by an expansion and
 * the largest number of expansions allowed. All four fields are optional varints whose setters
 * raise a Specified flag. Presence therefore comes from the flags rather than from nonzero values.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBagRule")]
  public sealed partial class PBBagRule : global::ProtoBuf.IExtensible
  {
    public PBBagRule() {}
    
    /// <summary>
    /// The enum is written under field 1 (key byte 8) as the varint of its underlying integer, and
    /// setting its default member still marks it as present.
    /// </summary>
    private Protocol.Common.PBBagType _bagType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBagType))]
    public Protocol.Common.PBBagType bagType
    {
      get { return _bagType; }
      set { _bagType = value; bagTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagTypeSpecified { get; set; }
    
    /// <summary>
    /// Field 2 has the key 16, so an initial size of 20 encodes as bytes 16 and 20 once
    /// initialBagSizeSpecified is raised.
    /// </summary>
    private int _initialBagSize;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"initialBagSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initialBagSize
    {
      get { return _initialBagSize; }
      set { _initialBagSize = value; initialBagSizeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool initialBagSizeSpecified { get; set; }
    
    /// <summary>
    /// Field 3 has the key 24, so an expansion size of 10 encodes as bytes 24 and 10.
    /// </summary>
    private int _expansionBagSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expansionBagSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expansionBagSize
    {
      get { return _expansionBagSize; }
      set { _expansionBagSize = value; expansionBagSizeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expansionBagSizeSpecified { get; set; }
    
    /// <summary>
    /// Under TwosComplement a negative count is sign-extended and costs ten value bytes, while
    /// small positive counts take one byte.
    /// </summary>
    private int _maxExpansionCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxExpansionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxExpansionCount
    {
      get { return _maxExpansionCount; }
      set { _maxExpansionCount = value; maxExpansionCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxExpansionCountSpecified { get; set; }
    
    /// <summary>
    /// Holds fields with numbers this class does not declare, so rule data that this class does not
    /// describe still survives a read and a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
