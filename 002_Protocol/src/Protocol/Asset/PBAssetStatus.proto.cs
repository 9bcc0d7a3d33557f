/*
 * Protobuf message for one asset: a PBAssetType, an amount, a maxAmount and a long nextRegenMills.
 * Each setter also raises the matching Specified flag. protobuf-net checks those flags before
 * writing, so any member that was assigned goes on the wire, even when it holds its default.
 */
namespace Protocol.Asset
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAssetStatus")]
  public sealed partial class PBAssetStatus : global::ProtoBuf.IExtensible
  {
    public PBAssetStatus() {}
    
    private Protocol.Common.PBAssetType _assetType;
    /// <summary>
    /// The enum is sent as a varint under tag 1; with TwosComplement, a negative enum value costs
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBAssetType))]
    public Protocol.Common.PBAssetType assetType
    {
      get { return _assetType; }
      set { _assetType = value; assetTypeSpecified = true; }
    }
    /// <summary>
    /// Only the setter above turns this on. To stop sending assetType, set the flag to false
    /// directly.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool assetTypeSpecified { get; set; }
    
    private int _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      // Assigning 0 still marks amount as sent, so amountSpecified lets a reader tell an explicit
      // zero from a missing field.
      set { _amount = value; amountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified { get; set; }
    
    private long _nextRegenMills;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextRegenMills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextRegenMills
    {
      get { return _nextRegenMills; }
      set { _nextRegenMills = value; nextRegenMillsSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextRegenMillsSpecified { get; set; }
    
    private int _maxAmount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxAmount
    {
      get { return _maxAmount; }
      set { _maxAmount = value; maxAmountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxAmountSpecified { get; set; }
    
    /// <summary>
    /// Keeps wire fields this contract does not declare, so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
