/*
 * Describes one granted reward: the owning user id, reward type, reward id, amount and grade as
 * optional scalars, plus three optional nested messages for an item, a character and a rune. The
 * setters of the scalar fields raise their Specified flags. A nested message counts as present
 * only when it is non-null.
 */
namespace Protocol.Reward
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBReward")]
  public sealed partial class PBReward : global::ProtoBuf.IExtensible
  {
    public PBReward() {}
    
    private string _userId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userId
    {
      // An unset or null user id reads as an empty string, so check userIdSpecified to know
      // whether field 1 was present.
      get { return _userId?? @""; }
      set { _userId = value; userIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified { get; set; }
    
    /// <summary>
    /// The enum is written under field 2 as the varint of its underlying number, so a member whose
    /// number is 3 goes out as bytes 16 and 3.
    /// </summary>
    private Protocol.Common.PBRewardType _rewardType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBRewardType))]
    public Protocol.Common.PBRewardType rewardType
    {
      get { return _rewardType; }
      // Setting the enum's default member still raises rewardTypeSpecified, so an explicit default
      // is sent rather than skipped.
      set { _rewardType = value; rewardTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardTypeSpecified { get; set; }
    
    private int _rewardId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; rewardIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardIdSpecified { get; set; }
    
    /// <summary>
    /// Field 4 uses the key (4 &lt;&lt; 3) | 0 = 32, so an amount of 100 takes two bytes; a
    /// negative amount is sign-extended to 64 bits and takes ten value bytes.
    /// </summary>
    private int _amount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; amountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified { get; set; }
    
    /// <summary>
    /// Fields 5, 7 and 8 hold nested messages without Specified flags, so each is written only when
    /// non-null, and nothing in this class limits how many of them are set at once.
    /// </summary>
    private Protocol.Item.PBItem _item = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Item.PBItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    
    /// <summary>
    /// Field 6 has the key 48, so a grade of 2 is written as bytes 48 and 2 once gradeSpecified is
    /// set.
    /// </summary>
    private int _grade;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; gradeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSpecified { get; set; }
    
    private Protocol.Character.PBCharacterDetail _character = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Character.PBCharacterDetail character
    {
      get { return _character; }
      set { _character = value; }
    }
    
    private Protocol.Item.PBRune _rune = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Item.PBRune rune
    {
      get { return _rune; }
      set { _rune = value; }
    }
    
    /// <summary>
    /// Preserves reward fields with numbers this class does not declare across a read and a
    /// rewrite; the store is created lazily when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
