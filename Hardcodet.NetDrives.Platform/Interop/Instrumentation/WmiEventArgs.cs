using System;
using System.Management;

namespace Hardcodet.NetDrives.Platform.Interop.Instrumentation {

  /// <summary>
  /// The data of one arrived WMI event.
  /// </summary>
  public class WmiEventArgs : EventArgs {

    private readonly ManagementBaseObject wmiEvent;

    /// <summary>
    /// Initializes a new instance of the <see cref="WmiEventArgs"/> class.
    /// </summary>
    /// <param name="wmiEvent">The event object that WMI delivered.</param>
    public WmiEventArgs(ManagementBaseObject wmiEvent) {
      this.wmiEvent = wmiEvent;
    }

    /// <summary>
    /// The class of the event, read from its <c>__CLASS</c> property. Any class other
    /// than creation, deletion and modification gives <see cref="WmiEventClass.AnyInstanceOperation"/>.
    /// </summary>
    public WmiEventClass EventClass {
      get {
        switch ((string)this.wmiEvent["__CLASS"]) {
          case WmiClasses.__InstanceCreationEvent:
            return WmiEventClass.InstanceCreation;
          case WmiClasses.__InstanceDeletionEvent:
            return WmiEventClass.InstanceDeletion;
          case WmiClasses.__InstanceModificationEvent:
            return WmiEventClass.InstanceModification;
          default:
            return WmiEventClass.AnyInstanceOperation;
        }
      }
    }

    /// <summary>
    /// Gets the instance that the event is about (its <c>TargetInstance</c>).
    /// </summary>
    public ManagementBaseObject GetTargetInstance() {
      return (ManagementBaseObject)this.wmiEvent["TargetInstance"];
    }
  }
}
