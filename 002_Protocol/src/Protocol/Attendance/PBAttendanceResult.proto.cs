/*
 * Protobuf message laid out like PBAttendanceResponse, with the same member names, types and tags
 * 1 to 6 and 10 to 14, under the contract name PBAttendanceResult. It holds a repeated
 * PBAttendanceCountReward list, an optional single entry, counters, flags, strings, an int week
 * and two long datetime values. Because the wire layout is the same, bytes encoded from one type
 * decode into the other. Setters raise Specified flags that decide which scalars get written.
 */
namespace Protocol.Attendance
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAttendanceResult")]
  public sealed partial class PBAttendanceResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net can use this parameterless constructor to create instances during decode.
    /// </summary>
    public PBAttendanceResult() {}
    
    /// <summary>
    /// There is no setter, so change the contents with Clear and Add rather than assigning. An
    /// empty list produces no tag-1 fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Attendance.PBAttendanceCountReward> _countRewardList = new global::System.Collections.Generic.List<Protocol.Attendance.PBAttendanceCountReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"countRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Attendance.PBAttendanceCountReward> countRewardList
    {
      get { return _countRewardList; }
    }

    /// <summary>
    /// Optional nested message: leaving it null omits tag 2 entirely, and there is no
    /// thisTimeCountRewardSpecified flag to set.
    /// </summary>
    private Protocol.Attendance.PBAttendanceCountReward _thisTimeCountReward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"thisTimeCountReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.Attendance.PBAttendanceCountReward thisTimeCountReward
    {
      get { return _thisTimeCountReward; }
      set { _thisTimeCountReward = value; }
    }
    
    private int _latestRewardCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"latestRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int latestRewardCount
    {
      get { return _latestRewardCount; }
      // Every assignment, including 0, marks latestRewardCount as sent.
      set { _latestRewardCount = value; latestRewardCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool latestRewardCountSpecified { get; set; }
    
    private int _thisTimeRewardCount;
    /// <summary>
    /// Encoded as a plain varint: 5 takes one byte and -5 takes ten, because TwosComplement does
    /// not zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"thisTimeRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int thisTimeRewardCount
    {
      get { return _thisTimeRewardCount; }
      set { _thisTimeRewardCount = value; thisTimeRewardCountSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool thisTimeRewardCountSpecified { get; set; }
    
    private bool _finished;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finished
    {
      get { return _finished; }
      // Assigning false still sets finishedSpecified, so false is transmitted explicitly.
      set { _finished = value; finishedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finishedSpecified { get; set; }
    
    private bool _todayFinished;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"todayFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool todayFinished
    {
      get { return _todayFinished; }
      set { _todayFinished = value; todayFinishedSpecified = true; }
    }
    /// <summary>
    /// Clearing this flag without touching todayFinished suppresses tag 6 on the next write.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool todayFinishedSpecified { get; set; }
    
    private string _userType = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string userType
    {
      // Null falls back to an empty string, so callers can use the value without a null check;
      // presence lives in userTypeSpecified.
      get { return _userType?? @""; }
      set { _userType = value; userTypeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userTypeSpecified { get; set; }
    
    private string _month = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string month
    {
      // month is a free string: nothing here checks its format, and an unset value reads as empty.
      get { return _month?? @""; }
      set { _month = value; monthSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monthSpecified { get; set; }
    
    private int _week;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int week
    {
      get { return _week; }
      // week is an int with no range check; any value, negative ones included, is accepted and
      // sent.
      set { _week = value; weekSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool weekSpecified { get; set; }
    
    private long _startDatetime;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"startDatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startDatetime
    {
      get { return _startDatetime; }
      // Raw long with no conversion or ordering check against endDatetime. A 0 read back may mean
      // unset, so consult startDatetimeSpecified.
      set { _startDatetime = value; startDatetimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startDatetimeSpecified { get; set; }
    
    private long _endDatetime;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"endDatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endDatetime
    {
      get { return _endDatetime; }
      set { _endDatetime = value; endDatetimeSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endDatetimeSpecified { get; set; }
    
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It is created only when
    /// createIfMissing is true, so unknown data is echoed on re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
