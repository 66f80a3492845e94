// An example of the platform library: connects a share, lists the connections that a
// ConnectionMonitor sees, finds the one of a share configuration, and disconnects again.
// Here it runs on the stand-ins in stubs/ (mpr.dll and WMI's Win32_NetworkConnection), which
// keep the connections of this process in memory; on Windows it maps a real drive.
using System;
using System.Security;
using System.Threading;
using Hardcodet.NetDrives.Platform;
using Hardcodet.NetDrives.Platform.Core.Monitoring;
using Hardcodet.NetDrives.Platform.Core.Shares;
using Hardcodet.NetDrives.Platform.Interop;

namespace Hardcodet.NetDrives.Example {

  /// <summary>
  /// Usage: NetDrivesExample \\host\share driveLetter userName
  /// </summary>
  public static class Program {

    public static int Main(string[] args) {
      if (args.Length != 3) {
        Console.WriteLine(@"Usage: NetDrivesExample \\host\share driveLetter userName");
        return 2;
      }

      var share = new ExampleShare { NetworkLocation = args[0], DriveLetter = args[1][0], UserName = args[2] };
      string driveName = share.DriveLetter.ToDriveLetterString();

      var resource = new NetResource { ResourceType = ResourceType.Disk, LocalName = driveName, RemoteName = share.NetworkLocation };
      int result = ComImports.WNetAddConnection2A(ref resource, null, share.UserName, 0);
      if (result != 0) {
        Console.WriteLine("Connecting {0} failed: error code {1}", share.NetworkLocation, result);
        return 1;
      }

      using (var monitor = new ConnectionMonitor(1)) {
        var changed = new AutoResetEvent(false);
        monitor.ConnectionStatusChanged += m => changed.Set();
        PrintConnections(monitor, "connections:");

        // the match may have to wait until the host locations of the connection are known
        NetworkConnectionInfo match = monitor.FindMatchingConnectionInfo(share);
        while (match == null && changed.WaitOne(TimeSpan.FromSeconds(10))) {
          match = monitor.FindMatchingConnectionInfo(share);
        }
        Console.WriteLine(match == null ? "no match" : "match: " + Describe(match));

        changed.Reset();
        ComImports.WNetCancelConnection2A(driveName, 0, true);
        while (monitor.FindMatchingConnectionInfo(share) != null && changed.WaitOne(TimeSpan.FromSeconds(10))) {
        }
        PrintConnections(monitor, "connections after disconnecting " + driveName);
      }
      return 0;
    }

    private static void PrintConnections(ConnectionMonitor monitor, string title) {
      Console.WriteLine(title);
      foreach (NetworkConnectionInfo info in monitor.Connections) {
        Console.WriteLine("  " + Describe(info));
      }
    }

    private static string Describe(NetworkConnectionInfo info) {
      return string.Format("{0}, user {1}, drive {2}", info.Connection.Name, info.Connection.UserName,
                           info.Connection.GetDriveLetterString());
    }
  }


  /// <summary>
  /// The example's share configuration.
  /// </summary>
  public class ExampleShare : IShareConfiguration {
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
