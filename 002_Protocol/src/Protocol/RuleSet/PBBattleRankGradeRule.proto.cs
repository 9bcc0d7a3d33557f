/*
 * Groups rank grades into a numbered set. Tag 1 is the set number with its Specified flag, and tag
 * 2 is a repeated grade list written as one length-delimited entry per element.
 */
namespace Protocol.RuleSet
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBBattleRankGradeRule")]
  public sealed partial class PBBattleRankGradeRule : global::ProtoBuf.IExtensible
  {
    public PBBattleRankGradeRule() {}
    
    private int _gradeSetNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gradeSetNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeSetNo
    {
      get { return _gradeSetNo; }
      set { _gradeSetNo = value; gradeSetNoSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gradeSetNoSpecified { get; set; }
    /// <summary>
    /// The list is created with the object and has no setter, so it is never null. Readers append
    /// to it and callers change it in place; an empty list simply writes no tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGrade> _battleRankGradeList = new global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGrade>();
    [global::ProtoBuf.ProtoMember(2, Name=@"battleRankGradeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.RuleSet.PBBattleRankGrade> battleRankGradeList
    {
      get { return _battleRankGradeList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
