using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Threading;
using Hardcodet.NetDrives.Platform.Core.Monitoring;
using Hardcodet.NetDrives.Platform.Core.Shares;
using Hardcodet.NetDrives.Platform.Interop;
using Xunit;

namespace Hardcodet.Tests.Platform {

  /// <summary>
  /// Base of the tests that connect shares on the mpr stand-in; the connections are
  /// cancelled again when the test ends.
  /// </summary>
  public abstract class ConnectionTest : IDisposable {

    private readonly List<string> names = new List<string>();

    protected void Connect(string localName, string remoteName, string userName) {
      var resource = new NetResource { ResourceType = ResourceType.Disk, LocalName = localName, RemoteName = remoteName };
      Assert.Equal(0, ComImports.WNetAddConnection2A(ref resource, null, userName, 0));
      this.names.Add(localName ?? remoteName);
    }

    protected static void WaitUntil(Func<bool> condition) {
      DateTime end = DateTime.Now.AddSeconds(10);
      while (!condition()) {
        Assert.True(DateTime.Now < end, "timed out");
        Thread.Sleep(50);
      }
    }

    /// <summary>
    /// The remote names of the monitor's connections, read under the monitor's lock
    /// as the monitor itself reads them.
    /// </summary>
    protected static string[] RemoteNames(ConnectionMonitor monitor) {
      lock (monitor) {
        return monitor.Connections.Select(info => info.Connection.RemoteName).ToArray();
      }
    }

    public void Dispose() {
      foreach (string name in this.names) {
        ComImports.WNetCancelConnection2A(name, 0, true);
      }
    }
  }


  /// <summary>
  /// The tests' own share configuration.
  /// </summary>
  public class TestShareConfiguration : IShareConfiguration {
    public string Name { get; set; }
    public int OrderIndex { get; set; }
    public char? DriveLetter { get; set; }
    public string VolumeLabel { get; set; }
    public bool AutoConnect { get; set; }
    public string NetworkLocation { get; set; }
    public string UserName { get; set; }
    public SecureString Password { get; set; }
    public LoginStrategy Login { get; set; }
    public string ItemId { get { return Name; } }
    public bool IsDisposed { get { return false; } }

    public ShareCredentials CreateDefaultCredentials() {
      return new ShareCredentials { UserName = UserName, Password = Password };
    }
  }
}
