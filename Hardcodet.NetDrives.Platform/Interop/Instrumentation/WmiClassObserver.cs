using System;
using System.Management;
using Hardcodet.Commons;

namespace Hardcodet.NetDrives.Platform.Interop.Instrumentation {

  /// <summary>
  /// Observes the instance events of a WMI class through a
  /// <see cref="ManagementEventWatcher"/>.
  /// </summary>
  public class WmiClassObserver : SimpleDisposableObject, IWmiObserver {

    private readonly ManagementEventWatcher watcher;

    /// <summary>
    /// An ID string uniquely identifying the observer.
    /// </summary>
    public string ObserverId { get; private set; }

    /// <summary>
    /// Triggered when a WMI event is fired.
    /// </summary>
    public event EventHandler<WmiEventArgs> WmiEventFired;


    /// <summary>
    /// Initializes a new instance of the <see cref="WmiClassObserver"/> class and
    /// starts watching the events of the given query.
    /// </summary>
    public WmiClassObserver(string observerId, WqlEventQuery query) {
      ObserverId = observerId;
      this.watcher = new ManagementEventWatcher(query);
      this.watcher.EventArrived += OnEventArrived;
      this.watcher.Start();
    }


    /// <summary>
    /// Creates a query for the events of the given class that are checked for
    /// every <paramref name="queryInterval"/> seconds.
    /// </summary>
    public static WqlEventQuery CreateQuery(string wmiClass, WmiEventClass eventClass, int queryInterval) {
      string eventClassName;
      switch (eventClass) {
        case WmiEventClass.InstanceCreation:
          eventClassName = WmiClasses.__InstanceCreationEvent;
          break;
        case WmiEventClass.InstanceDeletion:
          eventClassName = WmiClasses.__InstanceDeletionEvent;
          break;
        case WmiEventClass.InstanceModification:
          eventClassName = WmiClasses.__InstanceModificationEvent;
          break;
        default:
          eventClassName = WmiClasses.__InstanceOperationEvent;
          break;
      }

      string condition = "TargetInstance ISA '" + wmiClass + "'";
      return new WqlEventQuery(eventClassName, TimeSpan.FromSeconds(queryInterval), condition);
    }


    /// <summary>
    /// Forwards an arrived event to the listeners of <see cref="WmiEventFired"/>.
    /// </summary>
    private void OnEventArrived(object sender, EventArrivedEventArgs e) {
      EventHandler<WmiEventArgs> handler = WmiEventFired;
      if (handler != null) {
        handler(this, new WmiEventArgs(e.NewEvent));
      }
    }


    /// <summary>
    /// Stops and disposes the watcher.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        this.watcher.EventArrived -= OnEventArrived;
        this.watcher.Stop();
        this.watcher.Dispose();
      }

      base.Dispose(disposing);
    }
  }
}
