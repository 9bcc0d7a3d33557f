/*
 * Carries one protobuf-net response that bundles two user strings, a user game-data message, many
 * repeated lists (character details, decks, stage records, assets, badges, runes, popups), a
 * single item-list message, a long nowYmdt, a billing string, an attendance result and a shared
 * sync message under field 101. Scalar and string members pair a backing field with a Specified
 * flag that the setter raises. Message members use null to mean absent. Each list is created once
 * with the object and exposed read-only, so callers fill or clear it rather than swap it.
 * Unrecognised field numbers end up in the extension object.
 */
namespace Protocol.Home
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFacadeSyncResponse")]
  public sealed partial class PBFacadeSyncResponse : global::ProtoBuf.IExtensible
  {
    public PBFacadeSyncResponse() {}
    
    /// <summary>
    /// The field stays null until it is assigned; the getter turns null into "", so
    /// userImageUrlSpecified, not the returned text, tells an absent field from an empty one.
    /// </summary>
    private string _userImageUrl = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userImageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userImageUrl
    {
      get { return _userImageUrl?? @""; }
      // The flag is raised on every assignment, including null or "", so clearing it again means
      // setting userImageUrlSpecified to false; the stored string is left as is.
      set { _userImageUrl = value; userImageUrlSpecified = true; }
    }
    /// <summary>
    /// protobuf-net follows the Name+Specified convention and uses this flag to decide whether
    /// field 1 is present; XmlIgnore keeps it out of XML output and Browsable(false) hides it from
    /// property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userImageUrlSpecified { get; set; }
    
    /// <summary>
    /// This follows the same pattern as userImageUrl: null is read back as "", and
    /// userNameSpecified records whether field 2 was set.
    /// </summary>
    private string _userName = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userName
    {
      get { return _userName?? @""; }
      set { _userName = value; userNameSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userNameSpecified { get; set; }
    
    /// <summary>
    /// This message member has no Specified flag: null means field 3 is absent, and callers must
    /// null-check before reading into it.
    /// </summary>
    private Protocol.User.PBUserGameData _userGameData = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userGameData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.User.PBUserGameData userGameData
    {
      get { return _userGameData; }
      set { _userGameData = value; }
    }
    
    /// <summary>
    /// The list is readonly and created with the object, so it is never null; deserialising into an
    /// existing instance adds entries to it, which means reusing an object needs an explicit Clear
    /// first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> _characterDetailList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail>();
    [global::ProtoBuf.ProtoMember(4, Name=@"characterDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> characterDetailList
    {
      get { return _characterDetailList; }
    }

    /// <summary>
    /// Fields 5, 17, 18 and 19 all hold PBCharacterDeck entries; the field number on the wire, not
    /// the element type, decides which of the four lists a deck lands in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> _characterDeckList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
    [global::ProtoBuf.ProtoMember(5, Name=@"characterDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> characterDeckList
    {
      get { return _characterDeckList; }
    }

    /// <summary>
    /// This is a repeated field 6; an empty list simply writes nothing for that number.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord> _stageNormalRecordList = new global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord>();
    [global::ProtoBuf.ProtoMember(6, Name=@"stageNormalRecordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord> stageNormalRecordList
    {
      get { return _stageNormalRecordList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Stage.PBStageFriendStatus> _stageFriendStatusList = new global::System.Collections.Generic.List<Protocol.Stage.PBStageFriendStatus>();
    [global::ProtoBuf.ProtoMember(7, Name=@"stageFriendStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Stage.PBStageFriendStatus> stageFriendStatusList
    {
      get { return _stageFriendStatusList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> _assetStatusList = new global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
    [global::ProtoBuf.ProtoMember(8, Name=@"assetStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> assetStatusList
    {
      get { return _assetStatusList; }
    }

    /// <summary>
    /// TwosComplement writes the value as a plain varint, so a negative value costs ten bytes on
    /// the wire; a value of 0 is indistinguishable from unset unless nowYmdtSpecified is checked.
    /// </summary>
    private long _nowYmdt;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nowYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nowYmdt
    {
      get { return _nowYmdt; }
      set { _nowYmdt = value; nowYmdtSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nowYmdtSpecified { get; set; }
    
    /// <summary>
    /// This is one nested PBItemList message under field 10, which holds its own item and bag
    /// lists, unlike the flat repeated lists beside it; null means absent.
    /// </summary>
    private Protocol.Item.PBItemList _itemList = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Item.PBItemList itemList
    {
      get { return _itemList; }
      set { _itemList = value; }
    }
    
    /// <summary>
    /// Here the badges are a repeated PBMenuBadge field, while PBHomeCheckResponse uses the same
    /// member name for a single PBMenuBadgeList message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge> _menuBadgeList = new global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge>();
    [global::ProtoBuf.ProtoMember(11, Name=@"menuBadgeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge> menuBadgeList
    {
      get { return _menuBadgeList; }
    }

    /// <summary>
    /// This follows the same string pattern: the getter never returns null, and
    /// billingCallbackUrlSpecified marks whether field 12 was assigned.
    /// </summary>
    private string _billingCallbackUrl = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"billingCallbackUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string billingCallbackUrl
    {
      get { return _billingCallbackUrl?? @""; }
      set { _billingCallbackUrl = value; billingCallbackUrlSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool billingCallbackUrlSpecified { get; set; }
    
    /// <summary>
    /// These are top-level runes for field 13; PBItem also carries a runeList of the same element
    /// type, so the same rune type can appear at both levels.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Item.PBRune> _runeList = new global::System.Collections.Generic.List<Protocol.Item.PBRune>();
    [global::ProtoBuf.ProtoMember(13, Name=@"runeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Item.PBRune> runeList
    {
      get { return _runeList; }
    }

    /// <summary>
    /// This is the same attendance message type that PBHomeCheckResponse carries as its field 2;
    /// null means it was not sent.
    /// </summary>
    private Protocol.Attendance.PBAttendanceResult _attendanceResult = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attendanceResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Attendance.PBAttendanceResult attendanceResult
    {
      get { return _attendanceResult; }
      set { _attendanceResult = value; }
    }
    
    private readonly global::System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopup> _smartpopupList = new global::System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopup>();
    [global::ProtoBuf.ProtoMember(15, Name=@"smartpopupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopup> smartpopupList
    {
      get { return _smartpopupList; }
    }

    /// <summary>
    /// PBAccessEventPopup has no fields, so each entry contributes only its presence, plus whatever
    /// extension data it carried.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Home.PBAccessEventPopup> _accessEventPopupList = new global::System.Collections.Generic.List<Protocol.Home.PBAccessEventPopup>();
    [global::ProtoBuf.ProtoMember(16, Name=@"accessEventPopupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Home.PBAccessEventPopup> accessEventPopupList
    {
      get { return _accessEventPopupList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> _normalStageDeckList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
    [global::ProtoBuf.ProtoMember(17, Name=@"normalStageDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> normalStageDeckList
    {
      get { return _normalStageDeckList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> _specialStageDeckList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
    [global::ProtoBuf.ProtoMember(18, Name=@"specialStageDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> specialStageDeckList
    {
      get { return _specialStageDeckList; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> _pvpStageDeckList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
    [global::ProtoBuf.ProtoMember(19, Name=@"pvpStageDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> pvpStageDeckList
    {
      get { return _pvpStageDeckList; }
    }

    /// <summary>
    /// Tag 101 sits apart from 1–19; PBItemResponse stores the same sync type under tag 2, so the
    /// number depends on the enclosing message.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    /// <summary>
    /// This stays null until protobuf-net asks for it with createIfMissing true; it then holds any
    /// field whose number is not 1–19 or 101.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference, not as a public member.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
