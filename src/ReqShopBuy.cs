/*
 * Request for a shop purchase, with a nested header under tag 1 and a product id string under tag
 * 2, both optional. The header is written as a length-prefixed nested message when it differs from
 * its default, and the product id only when it is not empty.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShopBuy")]
  public class ReqShopBuy : global::ProtoBuf.IExtensible
  {
    public ReqShopBuy() {}
    
    private ProtoHeader _header = default(ProtoHeader);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoHeader))]
    public ProtoHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Initialized to "" to match the DefaultValue, so an absent field reads back as an empty
    /// string.
    /// </summary>
    private string _productId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string productId
    {
      get { return _productId; }
      set { _productId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
