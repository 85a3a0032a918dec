/*
 * Defines a request carrying one uint unitId and a reply carrying a list of UserUnit messages.
 * Both are protobuf-net contracts with a header at tag 1 and an extension store for unknown
 * fields.
 */
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqUserGuideEvolveUnit")]
  public class ReqUserGuideEvolveUnit : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    /// <summary>
    /// Named unitId rather than unitUniqueId as in the other contracts. A value of 0 is the default
    /// and is not written.
    /// </summary>
    private uint _unitId;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="unitId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unitId
    {
      get { return this._unitId; }
      set { this._unitId = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  [global::ProtoBuf.ProtoContract(Name="RspUserGuideEvolveUnit")]
  [global::System.Serializable]
  public class RspUserGuideEvolveUnit : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    /// <summary>
    /// Repeated UserUnit at tag 2. An empty list writes nothing, and it reads back as an empty list
    /// rather than null because the list is created together with the object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserUnit> _addUnit = new System.Collections.Generic.List<UserUnit>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, Name="addUnit", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserUnit> addUnit
    {
      get { return this._addUnit; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
}
