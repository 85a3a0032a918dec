namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EAttackType")]
  public enum EAttackType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ATK_SINGLE")]
    ATK_SINGLE = 0
  }
}
