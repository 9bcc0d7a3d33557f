/*
 * Records one collection entry as a protobuf-net message: an item id, a long regYmdt and an isNew
 * flag. Each has its own Specified flag that its setter raises, and PBCollectionResponse repeats
 * these entries.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCollection")]
  public sealed partial class PBCollection : global::ProtoBuf.IExtensible
  {
    public PBCollection() {}
    
    /// <summary>
    /// The itemId is not checked against anything here; any int, including negatives, is stored and
    /// sent as a varint.
    /// </summary>
    private int _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; itemIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemIdSpecified { get; set; }
    
    private long _regYmdt;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"regYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long regYmdt
    {
      get { return _regYmdt; }
      set { _regYmdt = value; regYmdtSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool regYmdtSpecified { get; set; }
    
    /// <summary>
    /// The bool uses DataFormat.Default; false is also the unset value, so isNewSpecified is needed
    /// to know whether false was sent.
    /// </summary>
    private bool _isNew;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isNew
    {
      get { return _isNew; }
      set { _isNew = value; isNewSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isNewSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
