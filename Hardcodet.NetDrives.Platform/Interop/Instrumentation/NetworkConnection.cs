using System;
using System.Collections.Generic;
using System.Management;

namespace Hardcodet.NetDrives.Platform.Interop.Instrumentation {

  /// <summary>
  /// A typed wrapper of a WMI <c>Win32_NetworkConnection</c> object.
  /// </summary>
  public class NetworkConnection : IDisposable {

    private readonly ManagementBaseObject wmiObject;

    /// <summary>
    /// The system properties of the wrapped object.
    /// </summary>
    public ManagementSystemProperties SystemProperties { get; private set; }

    /// <summary>
    /// The key of the connection.
    /// </summary>
    public string Name {
      get { return (string)this.wmiObject["Name"]; }
    }

    /// <summary>
    /// The local device (e.g. "Z:"), if the connection redirects one.
    /// </summary>
    public string LocalName {
      get { return (string)this.wmiObject["LocalName"]; }
    }

    /// <summary>
    /// The network resource, in UNC form (e.g. "\\server\share").
    /// </summary>
    public string RemoteName {
      get { return (string)this.wmiObject["RemoteName"]; }
    }

    /// <summary>
    /// The user that made the connection, possibly domain-qualified.
    /// </summary>
    public string UserName {
      get { return (string)this.wmiObject["UserName"]; }
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkConnection"/> class
    /// that wraps the given WMI object.
    /// </summary>
    public NetworkConnection(ManagementBaseObject wmiObject) {
      this.wmiObject = wmiObject;
      SystemProperties = new ManagementSystemProperties(wmiObject);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="NetworkConnection"/> class
    /// that wraps the WMI instance the given path names.
    /// </summary>
    public NetworkConnection(ManagementPath path)
      : this(new ManagementObject(path)) {
    }


    /// <summary>
    /// Gets all current network connections.
    /// </summary>
    public static List<NetworkConnection> GetInstances() {
      var connections = new List<NetworkConnection>();
      using (ManagementObjectCollection instances = new ManagementClass(NetworkConnectionObserver.WmiConnectionClass).GetInstances()) {
        foreach (ManagementBaseObject instance in instances) {
          connections.Add(new NetworkConnection(instance));
        }
      }
      return connections;
    }


    /// <summary>
    /// Disposes the wrapped WMI object.
    /// </summary>
    public void Dispose() {
      this.wmiObject.Dispose();
    }


    /// <summary>
    /// The WMI system properties of a connection.
    /// </summary>
    public class ManagementSystemProperties {

      private readonly ManagementBaseObject wmiObject;

      internal ManagementSystemProperties(ManagementBaseObject wmiObject) {
        this.wmiObject = wmiObject;
      }

      /// <summary>
      /// The relative path of the object (<c>__RELPATH</c>).
      /// </summary>
      public string RELPATH {
        get { return (string)this.wmiObject["__RELPATH"]; }
      }
    }
  }
}
