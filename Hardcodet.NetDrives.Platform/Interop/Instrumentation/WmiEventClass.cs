namespace Hardcodet.NetDrives.Platform.Interop.Instrumentation {

  /// <summary>
  /// The WMI event classes of instance operations.
  /// </summary>
  public enum WmiEventClass {

    /// <summary>
    /// An instance was created (<c>__InstanceCreationEvent</c>).
    /// </summary>
    InstanceCreation,

    /// <summary>
    /// An instance was deleted (<c>__InstanceDeletionEvent</c>).
    /// </summary>
    InstanceDeletion,

    /// <summary>
    /// An instance was changed (<c>__InstanceModificationEvent</c>).
    /// </summary>
    InstanceModification,

    /// <summary>
    /// Any of the operations above (<c>__InstanceOperationEvent</c>).
    /// </summary>
    AnyInstanceOperation
  }
}
