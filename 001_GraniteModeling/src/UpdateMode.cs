namespace Granite.Modeling
{
  /// <summary>Specifies the update strategy to use when an entity is persisted</summary>
  public enum UpdateMode
  {
    /// <summary>The update will fail in case of conflict</summary>
    None,
    /// <summary>
    /// Implicitly 1; reordering members changes their numeric values.
    /// </summary>
    AcceptChanges,
    /// <summary>
    /// Implicitly 2.
    /// </summary>
    AcceptLocalChanges
  }
}
