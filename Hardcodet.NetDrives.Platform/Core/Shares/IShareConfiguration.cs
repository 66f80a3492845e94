using System.Security;

namespace Hardcodet.NetDrives.Platform.Core.Shares {
  /// <summary>
  /// A general share configuration wrapper.
  /// </summary>
  public interface IShareConfiguration {

    string Name { get; set; }

    int OrderIndex { get; set; }

    /// <summary>
    /// Null means no drive letter. Matching compares it through ToDriveLetterString, where null
    /// becomes an empty string.
    /// </summary>
    char? DriveLetter { get; set; }

    string VolumeLabel { get; set; }

    bool AutoConnect { get; set; }

    string NetworkLocation { get; set; }

    /// <summary>
    /// May be plain or domain-qualified. Matching lower-cases it and accepts either the full name
    /// or the part after the last separator.
    /// </summary>
    string UserName { get; set; }

    /// <summary>
    /// Held as a SecureString, so the plain text has to be extracted explicitly before it is passed
    /// to a connection call.
    /// </summary>
    SecureString Password { get; set; }

    LoginStrategy Login { get; set; }

    string ItemId { get; }

    bool IsDisposed { get; }

    ShareCredentials CreateDefaultCredentials();

  }


  /// <summary>
  /// The connection status of a share.
  /// </summary>
  public enum ConnectionStatus {
    /// <summary>
    /// Status was reset (connection attempt has not yet been made).
    /// </summary>
    Reset=-1,

    /// <summary>
    /// Disconnected from net share.
    /// </summary>
    Disconnected,

    /// <summary>
    /// Disconnected from net share by the user.
    /// </summary>
    ManuallyDisconnected,

    /// <summary>
    /// Connected to net share.
    /// </summary>
    Connected,

    /// <summary>
    /// Connection to net share could not be made.
    /// </summary>
    ConnectionError,

    /// <summary>
    /// Connection was established, but at least one other connection
    /// responsible for the same drive letter was inactive.
    /// </summary>
    Degraded,
  }

  /// <summary>
  /// User login strategies.
  /// </summary>
  public enum LoginStrategy {

    /// <summary>
    /// Login credentials are loaded automatically during application
    /// startup, or when a credentials prompt asking for different credentials
    /// is closed. The user credentials used are the net share configuration's
    /// stored credentials.
    /// </summary>
    Automatic,

    /// <summary>
    /// Login credentials are requested by prompting, and are
    /// not directly applied.
    /// </summary>
    Prompt

  }
}
