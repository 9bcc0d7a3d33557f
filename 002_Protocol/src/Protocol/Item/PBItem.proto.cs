/*
 * Describes one item as a protobuf-net message: sequence number, item id, grade, level and max
 * level, experience, a slot-type enum, skill id and level, regYmdt, remainLimitTime and a nested
 * rune list. Every scalar pairs a private backing field with a Specified flag that the setter
 * raises, so presence is tracked apart from value, and 0 can be sent deliberately. The repeated
 * runeList is readonly and never null. Field numbers run from 1 to 9, then 12 to 14; data under
 * any other number, 10 and 11 included, goes to the extension object.
 */
namespace Protocol.Item
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBItem")]
  public sealed partial class PBItem : global::ProtoBuf.IExtensible
  {
    public PBItem() {}
    
    /// <summary>
    /// itemSeqNo (field 1) and itemId (field 2) are separate ints; PBRune carries both names too,
    /// but in different field positions.
    /// </summary>
    private int _itemSeqNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSeqNo
    {
      get { return _itemSeqNo; }
      set { _itemSeqNo = value; itemSeqNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemSeqNoSpecified { get; set; }
    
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
    
    /// <summary>
    /// grade is not range-checked here; a value of 0 reads the same as unset without
    /// gradeSpecified.
    /// </summary>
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
    /// No rule here keeps itemLevel at or below maxLevel; both are stored and sent independently.
    /// </summary>
    private int _itemLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemLevel
    {
      get { return _itemLevel; }
      set { _itemLevel = value; itemLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemLevelSpecified { get; set; }
    
    private int _maxLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxLevel
    {
      get { return _maxLevel; }
      set { _maxLevel = value; maxLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxLevelSpecified { get; set; }
    
    /// <summary>
    /// experience is a long to allow values past int range; TwosComplement makes a negative value
    /// take ten bytes on the wire.
    /// </summary>
    private long _experience;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long experience
    {
      get { return _experience; }
      set { _experience = value; experienceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool experienceSpecified { get; set; }
    
    /// <summary>
    /// The slot type is written as a varint enum; when unset, it reads as the enum member with
    /// value 0, so check itemSlotTypeSpecified before trusting it.
    /// </summary>
    private Protocol.Common.PBItemSlotType _itemSlotType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemSlotType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBItemSlotType))]
    public Protocol.Common.PBItemSlotType itemSlotType
    {
      get { return _itemSlotType; }
      set { _itemSlotType = value; itemSlotTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemSlotTypeSpecified { get; set; }
    
    /// <summary>
    /// skillId and skillLevel are independent; setting one does not raise the other's flag.
    /// </summary>
    private int _skillId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; skillIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillIdSpecified { get; set; }
    
    private int _skillLevel;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; skillLevelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillLevelSpecified { get; set; }
    
    /// <summary>
    /// The tag jumps from 9 to 12 here; renaming properties is harmless, but changing these numbers
    /// changes how existing data decodes.
    /// </summary>
    private long _regYmdt;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"regYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// remainLimitTime is an ordinary long with no clamping; whatever value is set is sent.
    /// </summary>
    private long _remainLimitTime;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"remainLimitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainLimitTime
    {
      get { return _remainLimitTime; }
      set { _remainLimitTime = value; remainLimitTimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remainLimitTimeSpecified { get; set; }
    
    /// <summary>
    /// This repeated field 14 nests runes inside the item; decoding into a reused item appends to
    /// this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Item.PBRune> _runeList = new global::System.Collections.Generic.List<Protocol.Item.PBRune>();
    [global::ProtoBuf.ProtoMember(14, Name=@"runeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBRune> runeList
    {
      get { return _runeList; }
    }

    /// <summary>
    /// This holds unrecognised fields such as 10 or 11 so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
