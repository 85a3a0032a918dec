namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EUnitType")]
  public enum EUnitType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"UALL")]
    UALL = 0
  }
}
