using System.Security;

namespace Hardcodet.NetDrives.Platform.Core.Shares {

  /// <summary>
  /// The credentials a share is connected with.
  /// </summary>
  public class ShareCredentials {

    /// <summary>
    /// The user name, plain or domain-qualified.
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// The password.
    /// </summary>
    public SecureString Password { get; set; }
  }
}
