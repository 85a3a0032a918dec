/*
 * Holds the request and reply contracts for selling units. ReqSellUnit lists uint unit ids under a
 * header. RspSellUnit returns two money amounts and a list of UserUnit messages. protobuf-net
 * drives the encoding from the tag numbers, and each class keeps fields it does not recognize in
 * its extension object.
 */
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqSellUnit")]
  public class ReqSellUnit : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    /// <summary>
    /// Repeated, unpacked uint at tag 2. Three ids produce three separate tag-2 varints, and
    /// duplicates are kept exactly as sent because a List does not remove them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _unitUniqueId = new System.Collections.Generic.List<uint>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, Name="unitUniqueId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> unitUniqueId
    {
      get { return this._unitUniqueId; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  [global::ProtoBuf.ProtoContract(Name="RspSellUnit")]
  [global::System.Serializable]
  public class RspSellUnit : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    /// <summary>
    /// money and gotMoney are both optional ints that default to 0. A 0 is never written, so a
    /// reply that omits them decodes to the same 0.
    /// </summary>
    private int _money;
    private int _gotMoney;
    /// <summary>
    /// Read-only list that callers fill with Add. Reading into a reused instance appends to
    /// whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserUnit> _unitList = new System.Collections.Generic.List<UserUnit>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="money", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money
    {
      get { return this._money; }
      set { this._money = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="gotMoney", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gotMoney
    {
      get { return this._gotMoney; }
      set { this._gotMoney = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name="unitList", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserUnit> unitList
    {
      get { return this._unitList; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
}
