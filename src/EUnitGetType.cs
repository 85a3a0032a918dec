namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EUnitGetType")]
  public enum EUnitGetType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"E_NONE")]
    E_NONE = 0
  }
}
