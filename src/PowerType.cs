namespace solberen
{
  /// <summary>
  /// A unit's power type, UnitInfo.powerType (tag 13). No file here reads or sets a field of it, so
  /// it declares none: the fields a peer sends are kept in the extension object and written again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PowerType")]
  public class PowerType : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
