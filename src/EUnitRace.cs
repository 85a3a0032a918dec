namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EUnitRace")]
  public enum EUnitRace
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ALL")]
    ALL = 0
  }
}
