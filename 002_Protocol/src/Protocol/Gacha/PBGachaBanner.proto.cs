/*
 * Describes a banner as a shortcut kind, a shortcut key and an image address, all optional. Each
 * setter raises its Specified flag, and each string getter turns a null field into empty text.
 * Nothing here checks that the key fits the kind.
 */
namespace Protocol.Gacha
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGachaBanner")]
  public sealed partial class PBGachaBanner : global::ProtoBuf.IExtensible
  {
    public PBGachaBanner() {}
    
    /// <summary>
    /// An unset shortcutType reads as the enum's zero value, so check shortcutTypeSpecified to know
    /// whether a type was actually sent.
    /// </summary>
    private Protocol.Common.PBShortcutType _shortcutType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shortcutType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBShortcutType))]
    public Protocol.Common.PBShortcutType shortcutType
    {
      get { return _shortcutType; }
      // Enum values travel as varints of their underlying number, and a negative one takes ten
      // bytes.
      set { _shortcutType = value; shortcutTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shortcutTypeSpecified { get; set; }
    
    private string _shortcutKey = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shortcutKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string shortcutKey
    {
      // shortcutKey and shortcutType are set and read independently, and no check links the two.
      get { return _shortcutKey?? @""; }
      set { _shortcutKey = value; shortcutKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shortcutKeySpecified { get; set; }
    
    private string _imgUrl = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"imgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string imgUrl
    {
      // An unset imgUrl reads as an empty string; only imgUrlSpecified shows whether one was
      // given.
      get { return _imgUrl?? @""; }
      set { _imgUrl = value; imgUrlSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool imgUrlSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
