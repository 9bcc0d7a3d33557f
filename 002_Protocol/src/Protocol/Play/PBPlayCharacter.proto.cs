/*
 * Declares the protobuf-net message for one character entry: a string user id, an int sequence
 * number, a string character id, a level, a PBPlayCharacterType enum value, a repeated list of int
 * item ids, two long experience values and a nested PBCharacterDetail. Scalar setters raise a
 * Specified flag that protobuf-net checks before writing, so only assigned values are sent. The
 * item list is created once and filled in place, and the nested message is written only when it is
 * non-null. Both PBPlayEndResponse and PBPlayStartRequest carry lists of this type.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayCharacter")]
  public sealed partial class PBPlayCharacter : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net uses when decoding; the list starts empty and
    /// every flag starts false.
    /// </summary>
    public PBPlayCharacter() {}
    
    /// <summary>
    /// The field may hold null, but the getter returns an empty string instead, so a missing id and
    /// an empty id read the same; userIdSpecified tells them apart.
    /// </summary>
    private string _userId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userId
    {
      get { return _userId?? @""; }
      set { _userId = value; userIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified { get; set; }
    
    private int _characterSeq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"characterSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int characterSeq
    {
      get { return _characterSeq; }
      set { _characterSeq = value; characterSeqSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterSeqSpecified { get; set; }
    
    /// <summary>
    /// Same null-to-empty rule as userId; characterIdSpecified shows whether a value was assigned.
    /// </summary>
    private string _characterId = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string characterId
    {
      get { return _characterId?? @""; }
      set { _characterId = value; characterIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterIdSpecified { get; set; }
    
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; levelSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified { get; set; }
    
    /// <summary>
    /// The enum is written as a varint of its underlying number.
    /// </summary>
    private Protocol.Common.PBPlayCharacterType _characterType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"characterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBPlayCharacterType))]
    public Protocol.Common.PBPlayCharacterType characterType
    {
      get { return _characterType; }
      set { _characterType = value; characterTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool characterTypeSpecified { get; set; }
    
    /// <summary>
    /// Readonly and getter-only, so the list always exists and is never replaced. Callers add ids
    /// to it, and decoding appends elements to the same instance. Without IsPacked, each id is
    /// written with its own tag, so three ids cost three tags. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemId
    {
      get { return _itemId; }
    }

    /// <summary>
    /// Written as a varint; the Specified flag, not the value, decides whether it is sent, so an
    /// assigned 0 still goes out.
    /// </summary>
    private long _experience;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Kept as a separate field from experience; nothing in this class combines the two.
    /// </summary>
    private long _bonusExperience;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bonusExperience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bonusExperience
    {
      get { return _bonusExperience; }
      set { _bonusExperience = value; bonusExperienceSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonusExperienceSpecified { get; set; }
    
    /// <summary>
    /// Has no Specified flag: null leaves field 9 out, and any assigned instance is written as a
    /// length-delimited nested message.
    /// </summary>
    private Protocol.Character.PBCharacterDetail _characterDetail = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"characterDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Character.PBCharacterDetail characterDetail
    {
      get { return _characterDetail; }
      set { _characterDetail = value; }
    }
    
    /// <summary>
    /// Holds fields this class does not declare; created lazily by GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
