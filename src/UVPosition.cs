/*
 * Holds four floats x, y, w and h as a protobuf-net message, each optional and written as a fixed
 * four-byte value. A field equal to 0.0 is skipped, so a zero-sized rectangle at the origin
 * serializes to no bytes at all. Reading restores any missing field as 0.0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UVPosition")]
  public class UVPosition : global::ProtoBuf.IExtensible
  {
    public UVPosition() {}
    
    /// <summary>
    /// FixedSize gives each non-default float five bytes on the wire, whatever the value: key
    /// (1&lt;&lt;3)|5 = 13, then four data bytes.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// UnitInfo.showPos holds one of these; nothing here requires w or h to be positive.
    /// </summary>
    private float _w = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"w", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float w
    {
      get { return _w; }
      set { _w = value; }
    }
    private float _h = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"h", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float h
    {
      get { return _h; }
      set { _h = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
