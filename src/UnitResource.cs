/*
 * Describes a resource entry: a required unsigned id, a path string, a size, a repeated list of
 * file name strings and a version number. Strings are written as length-prefixed UTF-8 and skipped
 * when empty, and ints are varints skipped at 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitResource")]
  public class UnitResource : global::ProtoBuf.IExtensible
  {
    public UnitResource() {}
    
    /// <summary>
    /// Required, so id is written even when it is 0.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _path = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string path
    {
      get { return _path; }
      set { _path = value; }
    }
    private int _size = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// This read-only list is created with the object, and protobuf-net appends each tag-4 string
    /// it reads, in order and keeping duplicates. Reading into a used instance therefore adds to
    /// any names already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _fileName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fileName
    {
      get { return _fileName; }
    }

    /// <summary>
    /// A version of 0 is the default and is not sent, so it cannot be told apart from an absent
    /// version.
    /// </summary>
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
