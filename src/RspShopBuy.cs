/*
 * Reply to a shop purchase: a header, three stone counters, two bonus records, the product id and
 * a pay total, each optional under tags 1 to 8. Ints go out as varints, and the header and both
 * BonusInfo values as length-prefixed nested messages. Any field at its default is left out.
 * Because 0 is the default, a reader cannot tell a zero counter from one that was not sent.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspShopBuy")]
  public class RspShopBuy : global::ProtoBuf.IExtensible
  {
    public RspShopBuy() {}
    
    private ProtoHeader _header = default(ProtoHeader);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoHeader))]
    public ProtoHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Negative counts are allowed by the type but cost ten bytes each as two's complement varints;
    /// 300 costs two bytes, AC 02.
    /// </summary>
    private int _stonePay = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stonePay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stonePay
    {
      get { return _stonePay; }
      set { _stonePay = value; }
    }
    private int _stoneFree = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stoneFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stoneFree
    {
      get { return _stoneFree; }
      set { _stoneFree = value; }
    }
    private int _stone = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stone
    {
      get { return _stone; }
      set { _stone = value; }
    }
    /// <summary>
    /// monthBonus and weekBonus share the BonusInfo type but use separate tags 5 and 6, so either
    /// can be sent alone.
    /// </summary>
    private BonusInfo _monthBonus = default(BonusInfo);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monthBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BonusInfo))]
    public BonusInfo monthBonus
    {
      get { return _monthBonus; }
      set { _monthBonus = value; }
    }
    private BonusInfo _weekBonus = default(BonusInfo);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weekBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BonusInfo))]
    public BonusInfo weekBonus
    {
      get { return _weekBonus; }
      set { _weekBonus = value; }
    }
    /// <summary>
    /// This message uses tag 7 for productId while the request uses tag 2; the two are separate
    /// contracts and their tags need not match.
    /// </summary>
    private string _productId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string productId
    {
      get { return _productId; }
      set { _productId = value; }
    }
    private int _payTotal = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"payTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int payTotal
    {
      get { return _payTotal; }
      set { _payTotal = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read into this reply are kept and written back on re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
