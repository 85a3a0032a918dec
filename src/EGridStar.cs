namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EGridStar")]
  public enum EGridStar
  {
    [global::ProtoBuf.ProtoEnum(Name=@"GS_EMPTY")]
    GS_EMPTY = 0
  }
}
