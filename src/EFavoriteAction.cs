namespace solberen
{
  /// <summary>
  /// Holds only the member that the contracts name, the default of every field of this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EFavoriteAction")]
  public enum EFavoriteAction
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ADD_FAVORITE")]
    ADD_FAVORITE = 0
  }
}
