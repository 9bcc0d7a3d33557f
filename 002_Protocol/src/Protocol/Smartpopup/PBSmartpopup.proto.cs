/*
 * A smart popup message read and written by protobuf-net. Scalar and enum setters raise a matching
 * Specified flag, so only fields that were assigned, or filled in while reading, are written back.
 * The two repeated fields here are readonly lists that callers fill in place. homeNotice is a
 * nested message that is written only when non-null. shortcutKey is the one string, and its getter
 * turns null into an empty string.
 */
namespace Protocol.Smartpopup
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSmartpopup")]
  public sealed partial class PBSmartpopup : global::ProtoBuf.IExtensible
  {
    public PBSmartpopup() {}
    
    private int _popupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"popupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int popupId
    {
      get { return _popupId; }
      // Any assignment, including 0, sets popupIdSpecified. Reset the flag by hand to keep tag 1
      // out of the output.
      set { _popupId = value; popupIdSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popupIdSpecified { get; set; }
    
    private Protocol.Common.PBPopupType _popupType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"popupType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBPopupType))]
    public Protocol.Common.PBPopupType popupType
    {
      get { return _popupType; }
      set { _popupType = value; popupTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popupTypeSpecified { get; set; }
    
    private Protocol.Common.PBShortcutType _shortcutType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shortcutType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBShortcutType))]
    public Protocol.Common.PBShortcutType shortcutType
    {
      get { return _shortcutType; }
      set { _shortcutType = value; shortcutTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shortcutTypeSpecified { get; set; }
    
    private int _priorityOrder;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"priorityOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int priorityOrder
    {
      get { return _priorityOrder; }
      set { _priorityOrder = value; priorityOrderSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priorityOrderSpecified { get; set; }
    
    /// <summary>
    /// The list is readonly and has no setter, so callers add to it and protobuf-net appends
    /// decoded items to this same instance. Merging into a reused object therefore adds to the old
    /// entries rather than replacing them. An empty list writes nothing for tag 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopupContent> _contentList = new global::System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopupContent>();
    [global::ProtoBuf.ProtoMember(6, Name=@"contentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopupContent> contentList
    {
      get { return _contentList; }
    }

    private Protocol.Common.PBSmartpopupExposeType _exposeType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exposeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.Common.PBSmartpopupExposeType))]
    public Protocol.Common.PBSmartpopupExposeType exposeType
    {
      get { return _exposeType; }
      set { _exposeType = value; exposeTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool exposeTypeSpecified { get; set; }
    
    /// <summary>
    /// Same pattern as contentList, at tag 8. Clear the list rather than replacing it, since there
    /// is no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBReward> _rewardList = new global::System.Collections.Generic.List<Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(8, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBReward> rewardList
    {
      get { return _rewardList; }
    }

    /// <summary>
    /// homeNotice has no Specified flag; null means absent. Callers reading a message without tag 9
    /// get null back.
    /// </summary>
    private Protocol.Smartpopup.PBSmartpopupHomeNotice _homeNotice = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"homeNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Smartpopup.PBSmartpopupHomeNotice homeNotice
    {
      get { return _homeNotice; }
      set { _homeNotice = value; }
    }
    
    private string _shortcutKey = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shortcutKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string shortcutKey
    {
      // The getter never returns null: an unset or null key reads as an empty string. Assigning
      // null still sets shortcutKeySpecified, so the flag can be true while the stored field is
      // null.
      get { return _shortcutKey?? @""; }
      set { _shortcutKey = value; shortcutKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shortcutKeySpecified { get; set; }
    
    /// <summary>
    /// Per-instance store that protobuf-net uses to keep fields it cannot map. It is created lazily
    /// through the explicit interface method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
