/*
 * Carries the result of clearing a quest: a required unsigned quest id, an optional money amount
 * and two repeated lists of unsigned ids. The lists are read-only properties created with the
 * object, so protobuf-net fills them by appending. Deserializing into an object that already holds
 * items adds to those items rather than replacing them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearQuestParam")]
  public class ClearQuestParam : global::ProtoBuf.IExtensible
  {
    public ClearQuestParam() {}
    
    /// <summary>
    /// Required, so questID is written even when it is 0.
    /// </summary>
    private uint _questID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint questID
    {
      get { return _questID; }
      set { _questID = value; }
    }
    private int _getMoney = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"getMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getMoney
    {
      get { return _getMoney; }
      set { _getMoney = value; }
    }
    /// <summary>
    /// The list is not packed: each element is written with its own key, so three ids cost three
    /// keys. An empty list writes nothing, and duplicates are kept in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _getUnit = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"getUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> getUnit
    {
      get { return _getUnit; }
    }

    private readonly global::System.Collections.Generic.List<uint> _hitGrid = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"hitGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> hitGrid
    {
      get { return _hitGrid; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
