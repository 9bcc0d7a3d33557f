/*
 * Defines one protobuf-net message of fourteen optional scalar fields, each with a *Specified flag
 * its setter raises, plus two repeated fields: statRuleList of PBItemStatRule messages and
 * itemSetIdList of ints. Field numbers run 1 to 4, 6 to 15, then 101 and 102; number 5 is not
 * declared, so a field 5 met while decoding lands in the extension object with any other
 * unrecognised field and is written back on re-encode. String getters return "" for null, and the
 * lists exist from construction and are filled in place.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBWeaponRule")]
  public sealed partial class PBWeaponRule : global::ProtoBuf.IExtensible
  {
    public PBWeaponRule() {}
    
    private int _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      // Setting itemId to 0 still marks it present; itemIdSpecified is the only way to tell an
      // assigned 0 from an unset field.
      set { _itemId = value; itemIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemIdSpecified { get; set; }
    
    private Protocol.Common.PBItemType _itemType;
    /// <summary>
    /// itemType and bagType are enums written as their integer values in varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBItemType))]
    public Protocol.Common.PBItemType itemType
    {
      get { return _itemType; }
      set { _itemType = value; itemTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool itemTypeSpecified { get; set; }
    
    private Protocol.Common.PBBagType _bagType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBBagType))]
    public Protocol.Common.PBBagType bagType
    {
      get { return _bagType; }
      set { _bagType = value; bagTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bagTypeSpecified { get; set; }
    
    private string _name = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string name
    {
      // An unset name reads as "" with nameSpecified false; assigning null raises the flag while
      // the getter still returns "".
      get { return _name?? @""; }
      set { _name = value; nameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified { get; set; }
    
    private bool _reservedYn;
    /// <summary>
    /// A bool with DataFormat.Default is written as a one-byte varint, 0 or 1, after a one-byte
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reservedYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reservedYn
    {
      get { return _reservedYn; }
      // Assigning false still raises reservedYnSpecified, so an explicit false and an unset field
      // both read false and differ only by the flag.
      set { _reservedYn = value; reservedYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reservedYnSpecified { get; set; }
    
    private string _owner = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string owner
    {
      // Same null-to-"" rule as name; check ownerSpecified to learn whether owner was assigned.
      get { return _owner?? @""; }
      set { _owner = value; ownerSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ownerSpecified { get; set; }
    
    private bool _timeLimitYn;
    /// <summary>
    /// timeLimitYn and usableMsec are independent fields with independent flags; nothing in this
    /// class links one to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timeLimitYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool timeLimitYn
    {
      get { return _timeLimitYn; }
      set { _timeLimitYn = value; timeLimitYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeLimitYnSpecified { get; set; }
    
    private long _usableMsec;
    /// <summary>
    /// usableMsec is a long varint: 60000 takes three bytes, and a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"usableMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long usableMsec
    {
      get { return _usableMsec; }
      set { _usableMsec = value; usableMsecSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool usableMsecSpecified { get; set; }
    
    /// <summary>
    /// The list has no setter, so callers add to it; decoding appends one PBItemStatRule per
    /// occurrence of field 10, keeping wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule> _statRuleList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule>();
    [global::ProtoBuf.ProtoMember(10, Name=@"statRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBItemStatRule> statRuleList
    {
      get { return _statRuleList; }
    }

    private readonly global::System.Collections.Generic.List<int> _itemSetIdList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// With IsPacked not set, each id gets its own tag: the ids 7, 8 and 9 cost six bytes, one tag
    /// byte and one value byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"itemSetIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemSetIdList
    {
      get { return _itemSetIdList; }
    }

    private int _grade;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      // grade, groupId, nextGradeItemId and categoryId are stored as given; nothing here checks
      // that nextGradeItemId names another item or differs from itemId.
      set { _grade = value; gradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    private int _groupId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId
    {
      get { return _groupId; }
      set { _groupId = value; groupIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool groupIdSpecified { get; set; }
    
    private int _nextGradeItemId;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"nextGradeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextGradeItemId
    {
      get { return _nextGradeItemId; }
      set { _nextGradeItemId = value; nextGradeItemIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextGradeItemIdSpecified { get; set; }
    
    private int _categoryId;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"categoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int categoryId
    {
      get { return _categoryId; }
      set { _categoryId = value; categoryIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool categoryIdSpecified { get; set; }
    
    private bool _specialYn;
    /// <summary>
    /// Fields 101 and 102 need two-byte tags: 101 shifted left three bits is 808, above the
    /// one-byte limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"specialYn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool specialYn
    {
      get { return _specialYn; }
      set { _specialYn = value; specialYnSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specialYnSpecified { get; set; }
    
    private Protocol.Common.PBDamageTendencyType _damageTendencyType;
    /// <summary>
    /// Written as the enum's integer value under TwosComplement, like the other enum fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"damageTendencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBDamageTendencyType))]
    public Protocol.Common.PBDamageTendencyType damageTendencyType
    {
      get { return _damageTendencyType; }
      set { _damageTendencyType = value; damageTendencyTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool damageTendencyTypeSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the store of unrecognised fields such as number 5, creating it on first use only
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
