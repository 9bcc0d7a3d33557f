/*
 * Holds a single key/message string pair as a protobuf-net message and is the element type of
 * PBMessageRuleSet.messageList. Each string getter maps null to "", and a matching Specified flag,
 * raised by the setter, records whether the field was actually assigned.
 */
namespace Protocol.Home
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGameMessage")]
  public sealed partial class PBGameMessage : global::ProtoBuf.IExtensible
  {
    public PBGameMessage() {}
    
    /// <summary>
    /// Reading messageKey never yields null; check messageKeySpecified to tell "not sent" from an
    /// empty key.
    /// </summary>
    private string _messageKey = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"messageKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string messageKey
    {
      get { return _messageKey?? @""; }
      set { _messageKey = value; messageKeySpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messageKeySpecified { get; set; }
    
    /// <summary>
    /// This is field 2 under the same rule; assigning null still sets messageSpecified to true.
    /// </summary>
    private string _message = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string message
    {
      get { return _message?? @""; }
      set { _message = value; messageSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messageSpecified { get; set; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
