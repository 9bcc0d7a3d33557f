/*
 * Describes one bag as three optional numeric protobuf-net fields: a PBBagType enum, a size and an
 * expansion count. Each setter raises its Specified flag, so assigning 0 still marks the field
 * present.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBag")]
  public sealed partial class PBBag : global::ProtoBuf.IExtensible
  {
    public PBBag() {}
    
    /// <summary>
    /// The enum is written as a two's-complement varint; an unset bag reads back as
    /// default(PBBagType), the member with value 0, so bagTypeSpecified is the only reliable
    /// presence check.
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
    /// bagSize reads 0 both when it was never sent and when it was sent as 0; bagSizeSpecified
    /// distinguishes the two.
    /// </summary>
    private int _bagSize;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bagSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bagSize
    {
      get { return _bagSize; }
      set { _bagSize = value; bagSizeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagSizeSpecified { get; set; }
    
    /// <summary>
    /// Nothing here ties this count to bagSize; each field is stored and sent independently.
    /// </summary>
    private int _bagExpansionCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bagExpansionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bagExpansionCount
    {
      get { return _bagExpansionCount; }
      set { _bagExpansionCount = value; bagExpansionCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagExpansionCountSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
