namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EQuestGridType")]
  public enum EQuestGridType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"Q_NONE")]
    Q_NONE = 0
  }
}
