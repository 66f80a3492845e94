using System;
using System.Collections.ObjectModel;
using Hardcodet.NetDrives.Platform.Core.Shares;
using Hardcodet.NetDrives.Platform.Interop.Instrumentation;
using Hardcodet.Commons;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;

namespace Hardcodet.NetDrives.Platform.Core.Monitoring {

  /// <summary>
  /// Monitors network connections and notifies upon changes.
  /// </summary>
  public class ConnectionMonitor : SimpleDisposableObject {

    /// <summary>
    /// Created only after the initial connections are loaded, so no WMI event handler runs while
    /// the constructor fills the list.
    /// </summary>
    private readonly NetworkConnectionObserver connectionObserver;
    private readonly ObservableCollection<NetworkConnectionInfo> connections;

    /// <summary>
    /// A list of active network connections.
    /// </summary>
    public IEnumerable<NetworkConnectionInfo> Connections {
      get { return this.connections; }
    }


    /// <summary>
    /// Raised whenever network connections are updated.
    /// </summary>
    public event Action<ConnectionMonitor> ConnectionStatusChanged;


    /// <summary>
    /// Initializes a new instance of the <see cref="ConnectionMonitor"/> class.
    /// </summary>
    public ConnectionMonitor()
      : this(5) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ConnectionMonitor"/> class.
    /// </summary>
    public ConnectionMonitor(int queryInterval) {
      //connection instance collection - disposed when connection info is disposed
      this.connections = new ObservableCollection<NetworkConnectionInfo>();

      //get initial connections (WMI does not send events for these)
      var localConnections = NetworkConnection.GetInstances();

      //add connections that were active during initialization
      foreach (var localConnection in localConnections) {
        // No lock is needed here because the observer does not exist yet and no event handler can
        // touch the collection.
        CreateConnectionInfo(localConnection);
      }

      //create a WMI observer that observes network connection
      //changes and provides e notification
      this.connectionObserver = new NetworkConnectionObserver(queryInterval);
      // The subscription comes last, so the list is complete before the first change event is
      // handled.
      this.connectionObserver.WmiEventFired += OnConnectionChanged;
    }

    /// <summary>
    /// Adds an active connection to the <see cref="Connections"/> collection.
    /// </summary>
    private void CreateConnectionInfo(NetworkConnection networkConnection) {
      var info = new NetworkConnectionInfo(networkConnection);
      this.connections.Add(info);

      RefreshHostLocations(info);
    }


    /// <summary>
    /// Handles the event if a network connection instance changes.
    /// </summary>
    private void OnConnectionChanged(object sender, WmiEventArgs e) {

      //target object - represents the changed connection instance
      ManagementBaseObject target;

      // The same lock is taken by FindMatchingConnectionInfo and Dispose, so a lookup never sees
      // the list halfway through an update.
      lock (this) {
        //get the new connection representing the event
        target = e.GetTargetInstance();
        // The connection name is the key that ties a WMI event to the entries already held in the
        // list.
        var connection = new NetworkConnection(target);

        // ToArray takes a snapshot. RemoveConnections changes the live collection, and enumerating
        // it during the removal would throw.
        NetworkConnectionInfo[] matches = Connections
          .Where(con => con.Connection.Name == connection.Name).ToArray();

        switch (e.EventClass) {

          // Any entry with the same name is dropped first, so a creation event leaves exactly one
          // entry for that name.
          case WmiEventClass.InstanceCreation:
            RemoveConnections(matches);
            CreateConnectionInfo(connection);
            break;

          case WmiEventClass.InstanceDeletion:
            RemoveConnections(matches);
            break;

          // Existing info objects are updated in place rather than replaced, so shares that hold a
          // reference to them stay attached.
          case WmiEventClass.InstanceModification:
            foreach (var match in matches) {
              match.Connection = connection;
              RefreshHostLocations(match);
            }
            break;

          // Unknown event classes only swap the connection reference. Host locations are not
          // refreshed here.
          default:
            Hardcodet.Commons.Extensions.Put("Unexpected connection event class: {0}", e.EventClass);
            matches.Do(ci => { ci.Connection = connection; });
            break;
        }

      }//lock construct

      //notify others
      if (ConnectionStatusChanged != null) {
        // Raised once per WMI event, whatever its class, and only after the lock is released.
        ConnectionStatusChanged(this);
      }

    }

    /// <summary>
    /// Removes and disposes the given connections.
    /// </summary>
    private void RemoveConnections(IEnumerable<NetworkConnectionInfo> matches) {
      // IsRemoved is set before the entry leaves the collection, so collection-change listeners
      // already see it flagged. The entry is disposed last.
      foreach (NetworkConnectionInfo connectionInfo in matches) {
        connectionInfo.IsRemoved = true;
        this.connections.Remove(connectionInfo);
        connectionInfo.Dispose();
      }
    }

    /// <summary>
    /// Refreshes the connection instance reference of all connections
    /// that match the given shares. This is required when a connection
    /// for a share was created manually from the OS
    /// </summary>
    public void RefreshShareConnections(IEnumerable<Share> shares) {

      if (shares == null) {
        throw new ArgumentNullException("shares");
      }

      foreach (Share share in shares) 
      {
        if (share.ConnectionInfo != null && share.ConnectionInfo.Connection != null) {

          //this was active during bootup - we look out for WMI's current
          //version of the same connection and set it
          NetworkConnection oldConnection = share.ConnectionInfo.Connection;
          // A fresh instance is built from the old one's relative WMI path. The old instance is
          // disposed only after the share points at the new one, so the share never holds a
          // disposed connection.
          var p = new ManagementPath(oldConnection.SystemProperties.RELPATH);
          var newConnection = new NetworkConnection(p);

          share.ConnectionInfo.Connection = newConnection;
          oldConnection.Dispose();
        }
      }

    }


    /// <summary>
    /// Finds a matching network connection info for a given share configuration.
    /// </summary>
    public NetworkConnectionInfo FindMatchingConnectionInfo(IShareConfiguration configuration) {
      // Matches against the user name stored in the configuration itself.
      return FindMatchingConnectionInfo(configuration, configuration.UserName);
    }


    /// <summary>
    /// Finds a matching network connection info for a given share
    /// configuration and user.
    /// </summary>
    public NetworkConnectionInfo FindMatchingConnectionInfo(IShareConfiguration configuration, string userName) {

      Ensure.ArgumentNotNull(() => configuration);

      //prepare comparison data fields - ensure LowerCase!
      userName = (userName ?? String.Empty).ToLowerInvariant();
      string location = configuration.NetworkLocation;


      lock (this) {

        // User names are compared in lower case, both in full and by their last segment. A
        // connection user "CORP\Alice" yields "corp\alice" and "alice", so a configured "Alice" or
        // "corp\alice" both match.
        var matches = this.Connections

          //inline-conversion - simplifies later queries   
          .Select(con => {
            return new {
                con,
                qualifiedUserName = (con.Connection.UserName ?? String.Empty).ToLowerInvariant()
            };
          })

          //another inline-conversion
          .Select(c => new {
            c.con,
            c.qualifiedUserName,
            simpleUserName = Path.GetFileName(c.qualifiedUserName)
          })

          //find match
          .Select(c => new {
            c.con,
            c.qualifiedUserName,
            c.simpleUserName,
            driveLetter = c.con.Connection.GetDriveLetterString(),
          })
          .Where(c => {

            //compare user, domain, and drive letter
            if (userName == c.qualifiedUserName || userName == c.simpleUserName) {
              // Both sides are compared as "X:" strings. A configuration without a drive letter
              // gives an empty string and so matches only connections that have no local device.
              if (c.driveLetter == configuration.DriveLetter.ToDriveLetterString()) {

                //compare name and network location
                return c.con.ContainsLocation(location);
              }
            }

            // A connection is a match only if user, drive letter and location all agree.
            return false;
          })
          .Select(c => c.con);

        //match if existing
        NetworkConnectionInfo result = matches.FirstOrDefault();
        // Only the first match is returned. The result is null if nothing matches.
        return result;
      }
    }


    /// <summary>
    /// Determines all locations the given connection points
    /// to.
    /// </summary>
    private void RefreshHostLocations(NetworkConnectionInfo connectionInfo) {
      // Listeners are notified only when the refresh reports true.
      connectionInfo.RefreshConnectionInfos(status => {

        if (status && ConnectionStatusChanged != null) {
          ConnectionStatusChanged(this);
        }
      });
    }





    #region disposable logic
    /// <summary>
    /// The handler is unsubscribed before the observer is disposed. Working under the lock means no
    /// event can be handled halfway through teardown.
    /// </summary>
    protected override void Dispose(bool disposing) {

      if (disposing) {
        lock (this) {
          this.connectionObserver.WmiEventFired -= OnConnectionChanged;
          this.connectionObserver.Dispose();

          foreach (NetworkConnectionInfo connection in this.Connections.ToArray()) {
            connection.Dispose();
            this.connections.Remove(connection);
          }
        }
      }

      // The base class is called on every path, including finalization, where disposing is false
      // and managed members are left alone.
      base.Dispose(disposing);
    }
    #endregion



  }
}
