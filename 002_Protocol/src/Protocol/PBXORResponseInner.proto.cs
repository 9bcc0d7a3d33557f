/*
 * Declares a protobuf-net message with seven optional scalar slots (a double, a float, two int and
 * two long values, and a string) plus a long at field number 10001. Each scalar pairs a private
 * backing field with a public property whose setter also raises a matching Specified flag.
 * protobuf-net reads those flags to decide which fields to write, so a value goes on the wire only
 * after it has been assigned, even when it equals the type default. Field numbers this class does
 * not declare are kept in the extension object while decoding, so they survive a round trip.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBXORResponseInner")]
  public sealed partial class PBXORResponseInner : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Gives protobuf-net a parameterless constructor for creating instances while decoding; every
    /// field starts at its type default with its Specified flag false.
    /// </summary>
    public PBXORResponseInner() {}
    
    /// <summary>
    /// Field 1 uses FixedSize, so the double is always written as 8 bytes rather than as a varint.
    /// </summary>
    private double _doubleVal;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"doubleVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double doubleVal
    {
      get { return _doubleVal; }
      set { _doubleVal = value; doubleValSpecified = true; }
    }
    /// <summary>
    /// Setters raise this flag, and protobuf-net checks it before writing field 1. Assigning false
    /// by hand drops the field again without clearing the stored value. XmlIgnore and
    /// Browsable(false) keep the flag out of XML serialization and property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool doubleValSpecified { get; set; }
    
    /// <summary>
    /// FixedSize makes this float a 4-byte value on the wire, whatever its magnitude.
    /// </summary>
    private float _floatVal;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"floatVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float floatVal
    {
      get { return _floatVal; }
      set { _floatVal = value; floatValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool floatValSpecified { get; set; }
    
    /// <summary>
    /// TwosComplement writes a plain varint: 5 takes one byte, but -1 is sign-extended to 64 bits
    /// and takes ten bytes.
    /// </summary>
    private int _int32Val;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"int32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int int32Val
    {
      get { return _int32Val; }
      set { _int32Val = value; int32ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool int32ValSpecified { get; set; }
    
    private long _int64Val;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"int64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long int64Val
    {
      get { return _int64Val; }
      set { _int64Val = value; int64ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool int64ValSpecified { get; set; }
    
    /// <summary>
    /// Typed int and encoded as the same plain varint as int32Val.
    /// </summary>
    private int _uint32Val;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uint32Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uint32Val
    {
      get { return _uint32Val; }
      set { _uint32Val = value; uint32ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uint32ValSpecified { get; set; }
    
    private long _uint64Val;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uint64Val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uint64Val
    {
      get { return _uint64Val; }
      set { _uint64Val = value; uint64ValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uint64ValSpecified { get; set; }
    
    /// <summary>
    /// The getter turns a null backing field into an empty string, so reading cannot tell an unset
    /// value from an empty one; check strValSpecified for that.
    /// </summary>
    private string _strVal = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"strVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public string strVal
    {
      get { return _strVal?? @""; }
      set { _strVal = value; strValSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strValSpecified { get; set; }
    
    /// <summary>
    /// The tag for field 10001 is 10001 shifted left by three bits (80008), which needs a
    /// three-byte varint, where fields 1 to 15 need one byte.
    /// </summary>
    private long _seed;
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seed
    {
      get { return _seed; }
      set { _seed = value; seedSpecified = true; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified { get; set; }
    
    /// <summary>
    /// Stays null until protobuf-net asks for it through GetExtensionObject with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
