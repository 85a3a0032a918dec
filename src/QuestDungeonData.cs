namespace solberen
{
  /// <summary>
  /// The dungeon data of a quest run, QuestLog.dungeonData (tag 5). No file here reads or sets a
  /// field of it, so it declares none: the fields a peer sends are kept in the extension object and
  /// written again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestDungeonData")]
  public class QuestDungeonData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
