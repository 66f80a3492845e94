/*
 * Exercises ConnectionMonitor against real network connections made through the inherited Connect
 * helper and the WNet calls in ComImports. The monitor reports changes through
 * ConnectionStatusChanged, so tests that depend on a change poll with WaitUntil instead of
 * asserting at once. Other tests cover how FindMatchingConnectionInfo pairs a share configuration
 * with a connection, how RefreshShareConnections swaps in new connection objects, and that
 * disposing empties the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Hardcodet.NetDrives.Platform.Core.Monitoring;
using Hardcodet.NetDrives.Platform.Core.Shares;
using Hardcodet.NetDrives.Platform.Interop;
using Hardcodet.NetDrives.Platform.Interop.Instrumentation;
using Xunit;

namespace Hardcodet.Tests.Platform {

  public class ConnectionMonitorTests : ConnectionTest {

    /// <summary>
    /// Flag that makes WNetAddConnection2A store the mapping in the user profile and makes
    /// WNetCancelConnection2A remove it from there as well.
    /// </summary>
    private const int ConnectUpdateProfile = 1;

    [Fact]
    public void Connections_FollowsAddedAndCancelledConnections() {
      Connect("X:", @"\\localhost\present", null);

      // A connection made before the monitor exists is already listed, before any event has fired.
      using (var monitor = new ConnectionMonitor(1)) {
        Assert.Equal(new[] { @"\\localhost\present" }, RemoteNames(monitor));

        var seen = new List<string[]>();
        monitor.ConnectionStatusChanged += m => { lock (seen) seen.Add(RemoteNames(m)); };

        Connect("Y:", @"\\localhost\added", null);
        // Changes arrive through the event rather than at once, so the test waits until a snapshot
        // contains the new name; the expected sequence shows existing entries stay first and new
        // ones are appended.
        WaitUntil(() => { lock (seen) return seen.Any(names => names.Contains(@"\\localhost\added")); });
        Assert.Equal(new[] { @"\\localhost\present", @"\\localhost\added" }, RemoteNames(monitor));

        // Clearing drops snapshots taken before the added connection appeared, which would
        // otherwise satisfy the next wait too early.
        lock (seen) seen.Clear();
        ComImports.WNetCancelConnection2A("Y:", 0, true);
        WaitUntil(() => { lock (seen) return seen.Any(names => !names.Contains(@"\\localhost\added")); });
        Assert.Equal(new[] { @"\\localhost\present" }, RemoteNames(monitor));
      }
    }

    [Fact]
    public void RememberedDrive_KeepsItsConnectionInfoWhenCancelledAndRestored() {
      var resource = new NetResource { ResourceType = ResourceType.Disk, LocalName = "V:", RemoteName = @"\\localhost\remembered" };
      // Connecting with the profile flag makes V: a remembered drive that survives cancellation.
      Assert.Equal(0, ComImports.WNetAddConnection2A(ref resource, null, "alice", ConnectUpdateProfile));
      try {
        using (var monitor = new ConnectionMonitor(1)) {
          // The share holds the monitor's own info object, so the test can check both keep the
          // same reference after the change.
          var share = new Share { ConnectionInfo = monitor.Connections.Single() };
          NetworkConnectionInfo info = share.ConnectionInfo;
          NetworkConnection oldConnection = info.Connection;

          bool modified = false;
          monitor.ConnectionStatusChanged += m => { lock (m) modified |= info.Connection != oldConnection; };
          Assert.Equal((int)DisconnectResult.Success, ComImports.WNetCancelConnection2A("V:", 0, true));
          WaitUntil(() => { lock (monitor) return modified; });

          // The info object itself is kept and stays shared with the share; only its Connection is
          // replaced when the drive goes from connected to remembered.
          Assert.Same(info, monitor.Connections.Single());
          Assert.Same(info, share.ConnectionInfo);
          Assert.NotSame(oldConnection, info.Connection);
        }

        var remoteName = new StringBuilder(256);
        int length = remoteName.Capacity;
        // Cancelled without the profile flag, the drive stays remembered: the query returns
        // ConnectionUnavailable yet still fills in the remote name.
        Assert.Equal((int)GetConnectionStatus.ConnectionUnavailable, ComImports.WNetGetConnection("V:", remoteName, ref length));
        Assert.Equal(@"\\localhost\remembered", remoteName.ToString());

        // Restoring reconnects the remembered drive, after which the query reports Success with
        // the same remote name.
        Assert.Equal(0, ComImports.WNetRestoreConnectionW(0, "V:"));
        remoteName.Clear();
        Assert.Equal((int)GetConnectionStatus.Success, ComImports.WNetGetConnection("V:", remoteName, ref length));
        Assert.Equal(@"\\localhost\remembered", remoteName.ToString());
      } finally {
        // Cancelling with the profile flag also drops the remembered mapping, so a failed
        // assertion does not leave V: in the profile.
        ComImports.WNetCancelConnection2A("V:", ConnectUpdateProfile, true);
      }
    }

    [Fact]
    public void FindMatchingConnectionInfo_MatchesUserDriveLetterAndLocation() {
      Connect("Z:", @"\\localhost\data", @"CORP\Alice");
      // A null local name creates a connection without a drive letter.
      Connect(null, @"\\localhost\public", @"CORP\Alice");

      using (var monitor = new ConnectionMonitor(1)) {
        NetworkConnectionInfo drive = monitor.Connections.Single(info => info.Connection.LocalName == "Z:");
        NetworkConnectionInfo deviceless = monitor.Connections.Single(info => info != drive);

        // Drive letter, host and user are compared without regard to case, and a user name without
        // a domain still matches the domain-qualified one.
        Assert.Same(drive, monitor.FindMatchingConnectionInfo(Share('Z', @"\\localhost\data", @"corp\alice")));
        Assert.Same(drive, monitor.FindMatchingConnectionInfo(Share('z', @"\\LOCALHOST\data", "Alice")));
        // A different user, drive letter or share path each prevents a match.
        Assert.Null(monitor.FindMatchingConnectionInfo(Share('Z', @"\\localhost\data", "bob")));
        Assert.Null(monitor.FindMatchingConnectionInfo(Share('Y', @"\\localhost\data", "alice")));
        Assert.Null(monitor.FindMatchingConnectionInfo(Share('Z', @"\\localhost\other", "alice")));

        // A share without a drive letter matches only a deviceless connection to the same
        // location; the Z: drive to another path does not count.
        Assert.Same(deviceless, monitor.FindMatchingConnectionInfo(Share(null, @"\\localhost\public", "alice")));
        Assert.Null(monitor.FindMatchingConnectionInfo(Share(null, @"\\localhost\data", "alice")));
      }
    }

    [Fact]
    public void FindMatchingConnectionInfo_MatchesAnAddressOnceHostLocationsAreKnown() {
      Connect("Z:", @"\\localhost\data", "alice");

      using (var monitor = new ConnectionMonitor(1)) {
        NetworkConnectionInfo drive = monitor.Connections.Single();
        TestShareConfiguration byAddress = Share('Z', @"\\127.0.0.1\data", "alice");

        // Matching by address only succeeds once the monitor has learned the host's locations,
        // which happens after construction, so the test polls until it does.
        WaitUntil(() => monitor.FindMatchingConnectionInfo(byAddress) != null);
        Assert.Same(drive, monitor.FindMatchingConnectionInfo(byAddress));
        Assert.Null(monitor.FindMatchingConnectionInfo(Share('Z', @"\\127.0.0.1\other", "alice")));
      }
    }

    [Fact]
    public void FindMatchingConnectionInfo_RefusesNullConfiguration() {
      using (var monitor = new ConnectionMonitor(1)) {
        // The overload taking a user name still validates the configuration first.
        var e = Assert.Throws<ArgumentNullException>(() => monitor.FindMatchingConnectionInfo(null, "alice"));
        Assert.Equal("configuration", e.ParamName);
      }
    }

    [Fact]
    public void RefreshShareConnections_GivesSharesAFreshConnection() {
      Connect("Z:", @"\\localhost\data", "alice");

      using (var monitor = new ConnectionMonitor(1)) {
        var connected = new Share { ConnectionInfo = monitor.Connections.Single() };
        var oldConnection = connected.ConnectionInfo.Connection;

        // A share without ConnectionInfo is passed along too and must not cause an exception.
        monitor.RefreshShareConnections(new[] { connected, new Share() });

        // The share gets a new Connection object that describes the same connection, name and
        // remote name unchanged.
        Assert.NotSame(oldConnection, connected.ConnectionInfo.Connection);
        Assert.Equal(oldConnection.Name, connected.ConnectionInfo.Connection.Name);
        Assert.Equal(@"\\localhost\data", connected.ConnectionInfo.Connection.RemoteName);

        var e = Assert.Throws<ArgumentNullException>(() => monitor.RefreshShareConnections(null));
        Assert.Equal("shares", e.ParamName);
      }
    }

    [Fact]
    public void Dispose_EmptiesConnections() {
      Connect("Z:", @"\\localhost\data", "alice");

      // No using block here, so Dispose can be called explicitly and its effect checked
      // afterwards.
      var monitor = new ConnectionMonitor(1);
      Assert.Single(monitor.Connections);
      monitor.Dispose();

      Assert.Empty(monitor.Connections);
    }

    /// <summary>
    /// Builds a share configuration for matching tests; a null drive letter stands for a share
    /// without a mapped drive.
    /// </summary>
    private static TestShareConfiguration Share(char? driveLetter, string location, string userName) {
      return new TestShareConfiguration { DriveLetter = driveLetter, NetworkLocation = location, UserName = userName };
    }
  }
}
