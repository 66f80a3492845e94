using Hardcodet.NetDrives.Platform.Core.Monitoring;

namespace Hardcodet.NetDrives.Platform.Core.Shares {

  /// <summary>
  /// A configured share and the network connection that serves it.
  /// </summary>
  public class Share {

    /// <summary>
    /// The connection of the share, if it is connected.
    /// </summary>
    public NetworkConnectionInfo ConnectionInfo { get; set; }
  }
}
