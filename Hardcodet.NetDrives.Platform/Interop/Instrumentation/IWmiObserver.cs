using System;
using Hardcodet.NetDrives.Platform.Core.Shares;
using Hardcodet.NetDrives.Platform.Core;

namespace Hardcodet.NetDrives.Platform.Interop.Instrumentation {

  /// <summary>
  /// Observes WMI events.
  /// </summary>
  public interface IWmiObserver : IDisposable {

    /// <summary>
    /// An ID string uniquely identifying the observer.
    /// </summary>
    string ObserverId { get; }

    /// <summary>
    /// Triggered when a WMI event is fired.
    /// </summary>
    event EventHandler<WmiEventArgs> WmiEventFired;


  }
}
