using System.Management;

namespace Hardcodet.NetDrives.Platform.Interop.Instrumentation {

  /// <summary>
  /// Observers network connection instances using WMI instance
  /// classes/events and provides a wrapper object that wraps
  /// local network connections in evented objects.
  /// </summary>
  public class NetworkConnectionObserver : WmiClassObserver {

    /// <summary>
    /// The connection class that this instance watches.
    /// </summary>
    public const string WmiConnectionClass = "Win32_NetworkConnection";


    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkConnectionObserver"/> class.
    /// </summary>
    public NetworkConnectionObserver()
      : this(5) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkConnectionObserver"/> class.
    /// </summary>
    public NetworkConnectionObserver(int queryInterval)
      : this(WmiEventClass.AnyInstanceOperation, queryInterval) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkConnectionObserver"/> class.
    /// </summary>
    public NetworkConnectionObserver(WmiEventClass eventClass, int queryInterval)
      : this(string.Empty, eventClass, queryInterval) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkConnectionObserver"/> class.
    /// </summary>
    public NetworkConnectionObserver(string observerId, WmiEventClass eventClass, int queryInterval)
      : base(observerId, CreateQuery(WmiConnectionClass, eventClass, queryInterval)) {
    }



  }

}
