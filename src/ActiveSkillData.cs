/*
 * Holds a skill id and a round count as a protobuf-net message with two optional varint fields
 * under tags 1 and 2. A field equal to 0 is left out when writing, and a missing field reads back
 * as 0, so zero and absent look the same to a reader. Unknown tags met while reading are kept in
 * the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveSkillData")]
  public class ActiveSkillData : global::ProtoBuf.IExtensible
  {
    public ActiveSkillData() {}
    
    private int _skillId = default(int);
    /// <summary>
    /// skillId 5 encodes as the two bytes 08 05: key (1&lt;&lt;3)|0, then the varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension object is created only when createIfMissing is true, so a message with no
    /// unknown fields carries none.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
