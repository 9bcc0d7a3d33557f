/*
 * Describes a user profile as four optional string fields: user id, mid, display name and image
 * URL. Each getter turns a null backing field into an empty string, and each setter raises its own
 * Specified flag. Presence must therefore be read from the flag rather than by testing the string.
 */
namespace Protocol.Profile
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBProfile")]
  public sealed partial class PBProfile : global::ProtoBuf.IExtensible
  {
    public PBProfile() {}
    
    private string _userId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userId
    {
      // Field 1 is length-delimited with the key (1 << 3) | 2 = 10, so an id of "ab" goes out as
      // bytes 10 and 2, then the two characters in UTF-8.
      get { return _userId?? @""; }
      set { _userId = value; userIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified { get; set; }
    
    private string _mid = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string mid
    {
      // Returns an empty string when unset, and midSpecified tells an empty value that was sent on
      // purpose from one that was never set.
      get { return _mid?? @""; }
      set { _mid = value; midSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool midSpecified { get; set; }
    
    private string _displayName = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string displayName
    {
      get { return _displayName?? @""; }
      set { _displayName = value; displayNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displayNameSpecified { get; set; }
    
    private string _imageUrl = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string imageUrl
    {
      get { return _imageUrl?? @""; }
      set { _imageUrl = value; imageUrlSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool imageUrlSpecified { get; set; }
    
    /// <summary>
    /// Keeps fields with numbers this class does not declare, so they are not lost when a profile
    /// is read and then written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
