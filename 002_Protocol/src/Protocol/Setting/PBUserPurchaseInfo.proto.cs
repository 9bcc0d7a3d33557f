/*
 * Holds four optional integer balances as a protobuf-net message. Each setter records the value
 * and marks its Specified flag, which decides whether the serializer writes the field, so a fresh
 * instance writes no fields at all.
 */
namespace Protocol.Setting
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserPurchaseInfo")]
  public sealed partial class PBUserPurchaseInfo : global::ProtoBuf.IExtensible
  {
    public PBUserPurchaseInfo() {}
    
    private int _chargedDiamondBalance;
    /// <summary>
    /// Encoded as a plain varint: 100 takes one byte after tag 0x08 and 1000 takes two, while a
    /// negative balance such as -1 takes ten bytes because TwosComplement does not zigzag it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chargedDiamondBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chargedDiamondBalance
    {
      get { return _chargedDiamondBalance; }
      set { _chargedDiamondBalance = value; chargedDiamondBalanceSpecified = true; }
    }
    /// <summary>
    /// Reading the balance cannot tell an unsent field from a sent zero; check this flag when that
    /// difference matters.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chargedDiamondBalanceSpecified { get; set; }
    
    private int _freeDiamondBalance;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"freeDiamondBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeDiamondBalance
    {
      get { return _freeDiamondBalance; }
      set { _freeDiamondBalance = value; freeDiamondBalanceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool freeDiamondBalanceSpecified { get; set; }
    
    private int _chargedGoldBalance;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chargedGoldBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chargedGoldBalance
    {
      get { return _chargedGoldBalance; }
      set { _chargedGoldBalance = value; chargedGoldBalanceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chargedGoldBalanceSpecified { get; set; }
    
    private int _freeGoldBalance;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeGoldBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeGoldBalance
    {
      get { return _freeGoldBalance; }
      set { _freeGoldBalance = value; freeGoldBalanceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool freeGoldBalanceSpecified { get; set; }
    
    /// <summary>
    /// Holds fields from the stream that this contract has no member for, so relaying the message
    /// keeps them; GetExtensionObject creates it only when asked with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
