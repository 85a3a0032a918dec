/*
 * Declares the contracts for marking a unit as favorite. ReqUnitFavorite names a unit id and an
 * EFavoriteAction, and RspUnitFavorite returns a header and a unit id.
 */
using System;

namespace solberen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqUnitFavorite")]
  public class ReqUnitFavorite : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    private uint _unitUniqueId;
    /// <summary>
    /// Starts at ADD_FAVORITE to match the DefaultValue on the property, so that value is left off
    /// the wire and an absent tag 3 decodes to ADD_FAVORITE. If the initializer and the
    /// DefaultValue diverged, an omitted action would read back differently from what was set.
    /// </summary>
    private EFavoriteAction _action = EFavoriteAction.ADD_FAVORITE;

    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="unitUniqueId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unitUniqueId
    {
      get { return this._unitUniqueId; }
      set { this._unitUniqueId = value; }
    }
	  
    /// <summary>
    /// The enum travels under tag 3 as a varint of its underlying number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="action", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EFavoriteAction.ADD_FAVORITE)]
    public EFavoriteAction action
    {
      get { return this._action; }
      set { this._action = value; }
    }
    /// <summary>
    /// Declared after the properties, but field position does not affect serialization. The field
    /// only backs GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  [global::ProtoBuf.ProtoContract(Name="RspUnitFavorite")]
  [global::System.Serializable]
  public class RspUnitFavorite : global::ProtoBuf.IExtensible
  {
    private ProtoHeader _header;
    private uint _unitUniqueId;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="header", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    
    /// <summary>
    /// The reply carries its own tag-2 unitUniqueId. A value of 0 is omitted, as in the request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="unitUniqueId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unitUniqueId
    {
      get { return this._unitUniqueId; }
      set { this._unitUniqueId = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
}
