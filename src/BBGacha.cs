/*
 * Defines the request and reply contracts for a gacha call. ReqGacha sends a header and two int
 * selectors. RspGacha returns a list of UserUnit messages and two uint id lists, together with
 * stone and friendPoint counts. Both are passive protobuf-net data classes whose wire layout is
 * fixed by their tag numbers, and each has an extension store that keeps fields it does not
 * recognize.
 */
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqGacha")]
  public class ReqGacha : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    private int _gachaId;
    /// <summary>
    /// A gachaCount of 0 is the default and is not sent at all. The receiver sees the same bytes as
    /// when the field is missing.
    /// </summary>
    private int _gachaCount;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="gachaId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaId
    {
      get { return this._gachaId; }
      set { this._gachaId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="gachaCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaCount
    {
      get { return this._gachaCount; }
      set { this._gachaCount = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  [global::ProtoBuf.ProtoContract(Name="RspGacha")]
  [global::System.Serializable]
  public class RspGacha : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    /// <summary>
    /// Declared before the lists but tagged 5. protobuf-net orders its output by tag, so
    /// declaration order has no effect on the encoding.
    /// </summary>
    private int _stone;
    /// <summary>
    /// Three independent read-only repeated fields, at tags 2, 3 and 4. Deserialization appends to
    /// them, and nothing here keeps their counts in step with each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserUnit> _unitList = new System.Collections.Generic.List<UserUnit>();
    private readonly global::System.Collections.Generic.List<uint> _unitUniqueId = new System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _blankUnitId = new System.Collections.Generic.List<uint>();
    private int _friendPoint;
    /// <summary>
    /// Holds unknown tags, for example a tag 7 sent by a peer with a wider contract, so that
    /// re-serializing this object writes them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    /// <summary>
    /// Nested UserUnit messages, each written length-delimited under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="unitList", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserUnit> unitList
    {
      get { return this._unitList; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name="unitUniqueId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> unitUniqueId
    {
      get { return this._unitUniqueId; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name="blankUnitId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> blankUnitId
    {
      get { return this._blankUnitId; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="stone", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stone
    {
      get { return this._stone; }
      set { this._stone = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="friendPoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendPoint
    {
      get { return this._friendPoint; }
      set { this._friendPoint = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
}
