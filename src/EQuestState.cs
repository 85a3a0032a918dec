namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EQuestState")]
  public enum EQuestState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"QS_NEW")]
    QS_NEW = 0
  }
}
