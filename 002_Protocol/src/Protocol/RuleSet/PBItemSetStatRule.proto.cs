/*
 * Defines one stat bonus of an item set, keyed by set id, grade, stat type and the number of set
 * pieces it applies to. The amount is a double carried in fixed 8-byte form. All five fields are
 * optional scalars with Specified flags. Instances are grouped in a set rule's stat list.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItemSetStatRule")]
  public sealed partial class PBItemSetStatRule : global::ProtoBuf.IExtensible
  {
    public PBItemSetStatRule() {}
    
    private int _itemSetId;
    /// <summary>
    /// Repeats the owning set's id, so a stat rule can be matched to its set even outside that
    /// set's list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSetId
    {
      get { return _itemSetId; }
      set { _itemSetId = value; itemSetIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemSetIdSpecified { get; set; }
    
    private int _grade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; gradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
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
    
    private int _setCount;
    /// <summary>
    /// setCount is a plain int with no range check. A value of 0 or below is stored and sent as
    /// given, and a negative one takes ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"setCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int setCount
    {
      get { return _setCount; }
      set { _setCount = value; setCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool setCountSpecified { get; set; }
    
    private double _value;
    /// <summary>
    /// FixedSize makes the double take wire type 1: the key (5&lt;&lt;3)|1 = 0x29 followed by 8
    /// bytes, 9 bytes in total for any value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double value
    {
      get { return _value; }
      // Inside the setter, value is the incoming argument rather than this property, so the
      // assignment fills the field and does not recurse.
      set { _value = value; valueSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified { get; set; }
    
    /// <summary>
    /// Preserves fields with unknown tags across a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
