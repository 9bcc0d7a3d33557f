/*
 * Carries one message of six optional scalar fields that protobuf-net reads and writes by the
 * field numbers in the ProtoMember attributes. Each property setter stores the value and raises
 * its matching Specified flag, and the serializer consults those flags, so a field is written only
 * after it has been assigned or read from a stream. The two integer ids and the two enum values
 * travel as varints, while the two doubles go as fixed 64-bit values. Fields this contract does
 * not know are kept in the extension object so they survive a round trip.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneStatRule")]
  public sealed partial class RuneStatRule : global::ProtoBuf.IExtensible
  {
    public RuneStatRule() {}
    
    private int _itemId;
    /// <summary>
    /// Field number 1 with the varint wire type gives a tag byte of 0x08; renumbering any member
    /// breaks decoding by peers built on the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      // Assigning 0 still sets the flag, so an explicit zero is sent instead of being left out.
      set { _itemId = value; itemIdSpecified = true; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep the flag out of XML serialization and property grids; it
    /// serves only the protobuf writer.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemIdSpecified { get; set; }
    
    private int _gradeType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeType
    {
      get { return _gradeType; }
      set { _gradeType = value; gradeTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeTypeSpecified { get; set; }
    
    private Protocol.Common.PBStatType _statType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"statType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBStatType))]
    public Protocol.Common.PBStatType statType
    {
      get { return _statType; }
      set { _statType = value; statTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statTypeSpecified { get; set; }
    
    private Protocol.Common.PBBagType _bagType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBagType))]
    public Protocol.Common.PBBagType bagType
    {
      get { return _bagType; }
      set { _bagType = value; bagTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagTypeSpecified { get; set; }
    
    private double _startValue;
    /// <summary>
    /// FixedSize makes the double a fixed 64-bit value: tag 0x29 (5 shifted left 3, OR wire type 1)
    /// plus eight bytes, whatever the number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"startValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double startValue
    {
      get { return _startValue; }
      set { _startValue = value; startValueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startValueSpecified { get; set; }
    
    private double _levelSumValue;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"levelSumValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double levelSumValue
    {
      get { return _levelSumValue; }
      set { _levelSumValue = value; levelSumValueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSumValueSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
