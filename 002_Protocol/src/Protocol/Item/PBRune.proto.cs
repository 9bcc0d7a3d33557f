/*
 * Describes one rune as a protobuf-net message with five optional numeric fields: runeSeqNo,
 * itemId, grade, itemSeqNo and regYmdt. Each setter raises a matching Specified flag, so an
 * explicit 0 is still marked as present. Runes appear both in PBItem.runeList and at the top level
 * of PBFacadeSyncResponse.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRune")]
  public sealed partial class PBRune : global::ProtoBuf.IExtensible
  {
    public PBRune() {}
    
    /// <summary>
    /// runeSeqNo is field 1; like the other ints, it is written as a two's-complement varint.
    /// </summary>
    private int _runeSeqNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"runeSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int runeSeqNo
    {
      get { return _runeSeqNo; }
      set { _runeSeqNo = value; runeSeqNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool runeSeqNoSpecified { get; set; }
    
    /// <summary>
    /// itemId is field 2 here, whereas in PBItem itemId is field 2 and itemSeqNo field 1; the
    /// numbers are per message.
    /// </summary>
    private int _itemId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; itemIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemIdSpecified { get; set; }
    
    private int _grade;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; gradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    /// <summary>
    /// itemSeqNo shares its name and type with PBItem.itemSeqNo but is field 4 here; nothing in
    /// this class enforces any link between the two.
    /// </summary>
    private int _itemSeqNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSeqNo
    {
      get { return _itemSeqNo; }
      set { _itemSeqNo = value; itemSeqNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemSeqNoSpecified { get; set; }
    
    /// <summary>
    /// regYmdt is a long written as a varint; unset and 0 read the same, so check regYmdtSpecified.
    /// </summary>
    private long _regYmdt;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"regYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long regYmdt
    {
      get { return _regYmdt; }
      set { _regYmdt = value; regYmdtSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool regYmdtSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
