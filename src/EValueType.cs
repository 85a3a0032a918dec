namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EValueType")]
  public enum EValueType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"FIXED")]
    FIXED = 0
  }
}
