/*
 * Pairs a get type from the EUnitGetType enum with an unsigned path value, both optional. The enum
 * is written as a varint of its underlying value and is skipped when it equals E_NONE. UnitInfo
 * keeps a repeated list of these.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitGetWay")]
  public class UnitGetWay : global::ProtoBuf.IExtensible
  {
    public UnitGetWay() {}
    
    /// <summary>
    /// The initializer and the DefaultValue must name the same member; otherwise a getType that was
    /// never sent would read back as something other than what the writer held.
    /// </summary>
    private EUnitGetType _getType = EUnitGetType.E_NONE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"getType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EUnitGetType.E_NONE)]
    public EUnitGetType getType
    {
      get { return _getType; }
      set { _getType = value; }
    }
    private uint _getPath = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"getPath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint getPath
    {
      get { return _getPath; }
      set { _getPath = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
