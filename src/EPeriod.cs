namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPeriod")]
  public enum EPeriod
  {
    [global::ProtoBuf.ProtoEnum(Name=@"EP_RIGHT_NOW")]
    EP_RIGHT_NOW = 0
  }
}
