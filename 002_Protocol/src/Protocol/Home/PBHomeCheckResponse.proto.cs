/*
 * Groups two optional nested messages, a menu badge list and an attendance result, into one
 * protobuf-net response. Neither has a Specified flag, so null stands for "not sent", and unknown
 * field numbers go to the extension object.
 */
namespace Protocol.Home
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHomeCheckResponse")]
  public sealed partial class PBHomeCheckResponse : global::ProtoBuf.IExtensible
  {
    public PBHomeCheckResponse() {}
    
    /// <summary>
    /// This is a single PBMenuBadgeList message, unlike PBFacadeSyncResponse, which repeats
    /// PBMenuBadge directly under the same member name.
    /// </summary>
    private Protocol.Badge.PBMenuBadgeList _menuBadgeList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"menuBadgeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Badge.PBMenuBadgeList menuBadgeList
    {
      get { return _menuBadgeList; }
      set { _menuBadgeList = value; }
    }
    
    private Protocol.Attendance.PBAttendanceResult _attendanceResult = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attendanceResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Attendance.PBAttendanceResult attendanceResult
    {
      get { return _attendanceResult; }
      set { _attendanceResult = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
