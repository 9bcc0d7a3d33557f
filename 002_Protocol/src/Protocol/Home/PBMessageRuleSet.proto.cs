/*
 * Pairs a language string with a repeated list of PBGameMessage entries in one protobuf-net
 * message. The language getter returns "" for null, with languageSpecified marking assignment.
 */
namespace Protocol.Home
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMessageRuleSet")]
  public sealed partial class PBMessageRuleSet : global::ProtoBuf.IExtensible
  {
    public PBMessageRuleSet() {}
    
    /// <summary>
    /// A language that was never sent and one sent as "" read back the same; only languageSpecified
    /// separates them.
    /// </summary>
    private string _language = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string language
    {
      get { return _language?? @""; }
      set { _language = value; languageSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool languageSpecified { get; set; }
    
    /// <summary>
    /// The list is created once and never null; deserialising into a reused instance appends
    /// messages, so clear it first to avoid duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.Home.PBGameMessage> _messageList = new global::System.Collections.Generic.List<Protocol.Home.PBGameMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"messageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.Home.PBGameMessage> messageList
    {
      get { return _messageList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
