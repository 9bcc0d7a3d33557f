/*
 * Answers a quest clear with the granted rewards, the quest's updated progress and an optional
 * sync block. The rewards form a repeated field that is filled in place. The two nested messages
 * have no Specified flags, so each is omitted when null and stays null when it is not received.
 */
namespace Protocol.Quest
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBQuestClearResponse")]
  public sealed partial class PBQuestClearResponse : global::ProtoBuf.IExtensible
  {
    public PBQuestClearResponse() {}
    
    /// <summary>
    /// Readonly and getter-only, so the list always exists and an empty list writes nothing for
    /// field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBReward> _rewardList = new global::System.Collections.Generic.List<Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBReward> rewardList
    {
      get { return _rewardList; }
    }

    /// <summary>
    /// Field 2 holds a PBQuestProgress message, and setting it to null drops it from the output.
    /// </summary>
    private Protocol.Quest.PBQuestProgress _updatedProgress = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"updatedProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Quest.PBQuestProgress updatedProgress
    {
      get { return _updatedProgress; }
      set { _updatedProgress = value; }
    }
    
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
