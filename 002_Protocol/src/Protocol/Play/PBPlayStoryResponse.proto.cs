/*
 * Returns the outcome of a story stage: a repeated list of rewards, a repeated list of normal
 * stage records and an optional sync message. Both lists exist from construction and the
 * deserializer fills them in place. The sync message stays null when field 3 was not sent.
 */
namespace Protocol.Play
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBPlayStoryResponse")]
  public sealed partial class PBPlayStoryResponse : global::ProtoBuf.IExtensible
  {
    public PBPlayStoryResponse() {}
    
    /// <summary>
    /// Getter-only and readonly, so storyReward is never null, and deserializing into an existing
    /// instance appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBReward> _storyReward = new global::System.Collections.Generic.List<Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"storyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBReward> storyReward
    {
      get { return _storyReward; }
    }

    private readonly global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord> _stageNormalRecordList = new global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord>();
    [global::ProtoBuf.ProtoMember(2, Name=@"stageNormalRecordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord> stageNormalRecordList
    {
      get { return _stageNormalRecordList; }
    }

    /// <summary>
    /// Without a Specified flag, null is the only way to leave field 3 out of the output.
    /// </summary>
    private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Common.PBCommonSyncResponse syncResponse
    {
      get { return _syncResponse; }
      set { _syncResponse = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
