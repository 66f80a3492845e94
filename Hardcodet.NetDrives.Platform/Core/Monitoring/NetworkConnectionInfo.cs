using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Hardcodet.Commons;
using Hardcodet.NetDrives.Platform.Interop.Instrumentation;

namespace Hardcodet.NetDrives.Platform.Core.Monitoring {

  /// <summary>
  /// A network connection as the <see cref="ConnectionMonitor"/> keeps it, together
  /// with the locations that it points to.
  /// </summary>
  public class NetworkConnectionInfo : SimpleDisposableObject {

    /// <summary>
    /// The locations of the connection's share under each name and address of
    /// its host; replaced as a whole by <see cref="RefreshConnectionInfos"/>.
    /// </summary>
    private volatile string[] hostLocations = new string[0];

    /// <summary>
    /// The current WMI connection instance.
    /// </summary>
    public NetworkConnection Connection { get; set; }

    /// <summary>
    /// Set once the connection was removed from the monitor's list.
    /// </summary>
    public bool IsRemoved { get; set; }


    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkConnectionInfo"/> class.
    /// </summary>
    public NetworkConnectionInfo(NetworkConnection connection) {
      Connection = connection;
    }


    /// <summary>
    /// Determines all locations the connection points to: its share under each
    /// name and address that DNS knows for its host. Works off the calling thread.
    /// </summary>
    /// <param name="callback">Called with true once the locations are known, or with
    /// false if the host cannot be resolved.</param>
    public void RefreshConnectionInfos(Action<bool> callback) {
      string remoteName = Connection.RemoteName;

      ThreadPool.QueueUserWorkItem(delegate {
        string[] locations = ResolveHostLocations(remoteName);
        if (locations != null) {
          this.hostLocations = locations;
        }
        callback(locations != null);
      });
    }


    /// <summary>
    /// The locations of a <c>\\host\share</c> name under each name and address of
    /// the host, or null if the host cannot be resolved.
    /// </summary>
    private static string[] ResolveHostLocations(string remoteName) {
      int hostEnd = remoteName.IndexOf('\\', 2);
      string share = remoteName.Substring(hostEnd);

      IPHostEntry host;
      try {
        host = Dns.GetHostEntry(remoteName.Substring(2, hostEnd - 2));
      }
      catch (SocketException) {
        return null;
      }

      var locations = new List<string>();
      locations.Add(@"\\" + host.HostName + share);
      foreach (string alias in host.Aliases) {
        locations.Add(@"\\" + alias + share);
      }
      foreach (IPAddress address in host.AddressList) {
        locations.Add(@"\\" + address + share);
      }
      return locations.ToArray();
    }


    /// <summary>
    /// Checks whether the connection points to the given location: its remote name
    /// or one of its host locations, compared case-insensitively.
    /// </summary>
    public bool ContainsLocation(string location) {
      if (string.Equals(location, Connection.RemoteName, StringComparison.OrdinalIgnoreCase)) {
        return true;
      }

      foreach (string hostLocation in this.hostLocations) {
        if (string.Equals(location, hostLocation, StringComparison.OrdinalIgnoreCase)) {
          return true;
        }
      }
      return false;
    }


    /// <summary>
    /// Disposes the connection.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        Connection.Dispose();
      }

      base.Dispose(disposing);
    }
  }
}
