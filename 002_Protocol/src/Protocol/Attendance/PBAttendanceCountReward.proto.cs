/*
 * Protobuf message that pairs an int count (tag 1) with a repeated list of PBReward messages (tag
 * 2).
 */
namespace Protocol.Attendance
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAttendanceCountReward")]
  public sealed partial class PBAttendanceCountReward : global::ProtoBuf.IExtensible
  {
    public PBAttendanceCountReward() {}
    
    private int _count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      // Assigning 0 still marks count as sent.
      set { _count = value; countSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countSpecified { get; set; }
    
    /// <summary>
    /// The list is created with the object and has no setter: callers Add to it, and decoding
    /// appends into this same list. An empty list writes nothing and has no Specified flag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Reward.PBReward> _rewardList = new global::System.Collections.Generic.List<Protocol.Reward.PBReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Reward.PBReward> rewardList
    {
      get { return _rewardList; }
    }

    /// <summary>
    /// Store for unknown wire fields, created lazily and kept for round trips.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
