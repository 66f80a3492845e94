// Stand-in for the WMI provider of Win32_NetworkConnection, the one WMI class of this
// System.Management stand-in. Mono's own System.Management throws NotImplementedException on
// every call and there is no WMI here: the instances are the connections that the mpr.dll
// stand-in (stubs/mpr/libmpr.so) holds.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace System.Management {

  /// <summary>
  /// Reads the instances of Win32_NetworkConnection from the mpr.dll stand-in.
  /// </summary>
  internal static class Win32NetworkConnectionProvider {

    public const string ClassName = "Win32_NetworkConnection";

    [DllImport("mpr.dll")]
    private static extern int MprEnumConnections(byte[] buffer, int size);

    /// <summary>
    /// The current instances of a class: an instance for each connection for
    /// Win32_NetworkConnection, a remembered one that is not connected included, none for any
    /// other class.
    /// </summary>
    public static List<ManagementObject> GetInstances(string className) {
      var instances = new List<ManagementObject>();
      if (!string.Equals(className, ClassName, StringComparison.OrdinalIgnoreCase)) {
        return instances;
      }

      byte[] buffer = new byte[0];
      int needed = MprEnumConnections(buffer, 0);
      while (needed > buffer.Length) {
        buffer = new byte[needed];
        needed = MprEnumConnections(buffer, buffer.Length);
      }

      string list = Encoding.UTF8.GetString(buffer, 0, needed - 1);
      foreach (string line in list.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)) {
        string[] fields = line.Split('\t');
        string localName = fields[0], remoteName = fields[1];
        // the key: a drive's connection is told apart from another one to the same share
        string name = localName.Length == 0 ? remoteName : remoteName + " (" + localName + ")";

        var properties = new Dictionary<string, object>();
        properties["__CLASS"] = ClassName;
        properties["__RELPATH"] = ManagementPath.CreateRelativePath(ClassName, "Name", name);
        properties["Name"] = name;
        properties["LocalName"] = localName;
        properties["RemoteName"] = remoteName;
        properties["UserName"] = fields[2];
        properties["ConnectionState"] = fields[3] == "1" ? "Connected" : "Disconnected";
        instances.Add(new ManagementObject(properties));
      }
      return instances;
    }
  }
}
