namespace solberen
{
  /// <summary>
  /// A unit's evolution data, UnitInfo.evolveInfo (tag 14). No file here reads or sets a field of it,
  /// so it declares none: the fields a peer sends are kept in the extension object and written again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvolveInfo")]
  public class EvolveInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
