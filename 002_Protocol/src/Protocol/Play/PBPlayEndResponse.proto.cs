/*
 * Declares the protobuf-net response to a play end. It carries two coin amounts, three lists of
 * PBReward (normal, barrel and clear-event), a single optional rank-up reward, a
 * PBCommonSyncResponse, stage records, a list of PBPlayCharacter, cleared mission ids, a
 * PBUserGameData and a total deck count. The int scalars follow the setter-sets-Specified rule.
 * The lists are readonly and filled in place, and nested messages are written only when non-null.
 * Undeclared fields are kept in the extension object.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayEndResponse")]
  public sealed partial class PBPlayEndResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; all six lists start empty and all nested
    /// messages null.
    /// </summary>
    public PBPlayEndResponse() {}
    
    /// <summary>
    /// acquireCoin and bonusCoin are independent fields; this class never adds them together.
    /// </summary>
    private int _acquireCoin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acquireCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int acquireCoin
    {
      get { return _acquireCoin; }
      set { _acquireCoin = value; acquireCoinSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool acquireCoinSpecified { get; set; }
    
    private int _bonusCoin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bonusCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bonusCoin
    {
      get { return _bonusCoin; }
      set { _bonusCoin = value; bonusCoinSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bonusCoinSpecified { get; set; }
    
    /// <summary>
    /// normalReward and barrelReward share the PBReward element type and are told apart only by
    /// field numbers 3 and 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBReward> _normalReward = new global::System.Collections.Generic.List<Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"normalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBReward> normalReward
    {
      get { return _normalReward; }
    }

    /// <summary>
    /// Never null; decoding appends entries here, so reusing one instance for a second decode adds
    /// to the old entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBReward> _barrelReward = new global::System.Collections.Generic.List<Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"barrelReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBReward> barrelReward
    {
      get { return _barrelReward; }
    }

    /// <summary>
    /// A single reward, not a list; null means field 5 is absent.
    /// </summary>
    private Protocol.Reward.PBReward _rankUpReward = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankUpReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Reward.PBReward rankUpReward
    {
      get { return _rankUpReward; }
      set { _rankUpReward = value; }
    }
    
    /// <summary>
    /// No Specified flag; null leaves field 6 out.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    /// <summary>
    /// Filled in place like the other lists; each PBStageNormalRecord becomes its own
    /// length-delimited entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord> _stageNormalRecordList = new global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord>();
    [global::ProtoBuf.ProtoMember(7, Name=@"stageNormalRecordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord> stageNormalRecordList
    {
      get { return _stageNormalRecordList; }
    }

    /// <summary>
    /// Holds the same PBPlayCharacter type that PBPlayStartRequest sends in its characterList.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> _characterList = new global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter>();
    [global::ProtoBuf.ProtoMember(8, Name=@"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> characterList
    {
      get { return _characterList; }
    }

    /// <summary>
    /// Unpacked repeated ints, so each mission id costs one tag plus its varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _clearMissionList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"clearMissionList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> clearMissionList
    {
      get { return _clearMissionList; }
    }

    /// <summary>
    /// Nested message sent only when non-null.
    /// </summary>
    private Protocol.User.PBUserGameData _userGameData = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userGameData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.User.PBUserGameData userGameData
    {
      get { return _userGameData; }
      set { _userGameData = value; }
    }
    
    /// <summary>
    /// Only int scalar here besides the coin fields; totalDeckCountSpecified decides whether it is
    /// written.
    /// </summary>
    private int _totalDeckCount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalDeckCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalDeckCount
    {
      get { return _totalDeckCount; }
      set { _totalDeckCount = value; totalDeckCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool totalDeckCountSpecified { get; set; }
    
    /// <summary>
    /// Third PBReward list, field 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBReward> _clearEventReward = new global::System.Collections.Generic.List<Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(12, Name=@"clearEventReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBReward> clearEventReward
    {
      get { return _clearEventReward; }
    }

    /// <summary>
    /// Extension store created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
