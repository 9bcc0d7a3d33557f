/*
 * Describes a login reply as a protobuf-net message of three strings and two enums under tags 1,
 * 2, 3, 4 and 6. Each scalar pairs a backing field with a Specified flag that its setter raises.
 * This lets code tell a field that was assigned or decoded from one left at its default. No member
 * uses tag 5, so a field 5 on the wire is kept by the extension object rather than read into a
 * property.
 */
namespace Protocol.Login
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBLoginResponse")]
  public sealed partial class PBLoginResponse : global::ProtoBuf.IExtensible
  {
    public PBLoginResponse() {}
    
    /// <summary>
    /// Null until set. The getter turns null into an empty string, so userId never returns null and
    /// only userIdSpecified shows whether a value arrived.
    /// </summary>
    private string _userId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userId
    {
      get { return _userId?? @""; }
      set { _userId = value; userIdSpecified = true; }
    }
    /// <summary>
    /// Raised by the userId setter, including when protobuf-net decodes tag 1. It is hidden from
    /// XmlSerializer and from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified { get; set; }
    
    private string _mId = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string mId
    {
      get { return _mId?? @""; }
      set { _mId = value; mIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mIdSpecified { get; set; }
    
    /// <summary>
    /// TwosComplement writes the enum's integer as a plain varint, so a negative value takes ten
    /// bytes. When unset, the field holds the enum's zero value.
    /// </summary>
    private Protocol.Common.PBUserType _userType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBUserType))]
    public Protocol.Common.PBUserType userType
    {
      get { return _userType; }
      set { _userType = value; userTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userTypeSpecified { get; set; }
    
    private Protocol.Common.PBLogLevelType _logLevelType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logLevelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBLogLevelType))]
    public Protocol.Common.PBLogLevelType logLevelType
    {
      get { return _logLevelType; }
      set { _logLevelType = value; logLevelTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool logLevelTypeSpecified { get; set; }
    
    private string _keyPart = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"keyPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string keyPart
    {
      get { return _keyPart?? @""; }
      set { _keyPart = value; keyPartSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool keyPartSpecified { get; set; }
    
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds
    /// fields this class does not declare so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
