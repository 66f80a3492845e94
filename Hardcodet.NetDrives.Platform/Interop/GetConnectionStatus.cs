namespace Hardcodet.NetDrives.Platform.Interop {
  /// <summary>
  /// Defined in WinError.h 
  /// </summary>
  public enum GetConnectionStatus {

    /// <summary>
    /// The operation succeeded.
    /// </summary>
    Success = 0,

    /// <summary>
    /// The network device is not valid.
    /// </summary>
    BadDevice = 1200,

    /// <summary>
    /// The network connection was made successfully, but the user had to be prompted for a password
    /// other than the one originally specified, and the new password was not saved. This return
    /// value also indicates that although the redirected device remains connected, the network
    /// could not restore the connection to the network resource. The network might be temporarily
    /// unavailable, or the network resource might have been permanently removed.
    /// </summary>
    ConnectionUnavailable = 1201,

    /// <summary>
    /// The network path was not found.
    /// </summary>
    NotNetworkOrBadPath = 1203,

    /// <summary>
    /// A more specific error code is available.
    /// </summary>
    ExtendedError = 1208,

    /// <summary>
    /// More data is available.
    /// </summary>
    MoreData = 234,

    /// <summary>
    /// The operating system does not support an SPI call to WNetGetConnection and the network 
    /// provider has not provided a private implementation
    /// </summary>
    NotSupported = 50,


    /// <summary>
    /// There is no active network connection and the network is not started
    /// </summary>
    NoNetwork = 1222,


    /// <summary>
    /// The lpLocalName name is not redirected
    /// </summary>
    NotConnected = 2250
 

  }
}
