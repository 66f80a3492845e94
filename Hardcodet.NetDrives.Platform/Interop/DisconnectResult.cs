namespace Hardcodet.NetDrives.Platform.Interop {
  /// <summary>
  /// Defined in WinError.h 
  /// </summary>
  public enum DisconnectResult {

    /// <summary>
    /// The operation succeeded.
    /// </summary>
    Success = 0,

    /// <summary>
    /// -1 is not one of the system codes listed here, so it cannot collide with any other member of
    /// this enum.
    /// </summary>
    UnknownDisconnectionFailure = -1,

    /// <summary>
    /// The specified connection has bad connection profile and cannot be used.
    /// </summary>
    BadProfile = 1206,

    /// <summary>
    /// The connection profile connot be open (typical use: user profile is not loaded)
    /// </summary>  
    CannotOpenProfile = 1205,

    /// <summary>
    /// The device is in use by an active process and cannot be disconnected.
    /// </summary>
    DeviceInUse = 2404,

    /// <summary>
    /// A more specific error code is available.
    /// </summary>
    ExtendedError = 1208,

    /// <summary>
    /// The network connection reset. Deleting the drive mapping may be necessary to restore a connection.
    /// </summary>
    NotConnected = 2250,

    /// <summary>
    /// There are open files on the connection.
    /// </summary>
    OpenFiles = 2401


  }

}
