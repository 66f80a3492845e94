// Part of the System.Management stand-in: see Win32NetworkConnectionProvider.cs.
using System.Text;

namespace System.Management {

  /// <summary>
  /// A relative WMI object path of the form <c>Class.Key="value"</c>, with backslashes and
  /// quotes in the value escaped by a backslash.
  /// </summary>
  public class ManagementPath {

    internal string ClassName { get; private set; }
    internal string KeyName { get; private set; }
    internal string KeyValue { get; private set; }

    /// <summary>
    /// Parses a relative path such as <c>Win32_NetworkConnection.Name="\\\\host\\share"</c>.
    /// </summary>
    public ManagementPath(string path) {
      int dot = path.IndexOf('.');
      int equals = path.IndexOf('=', dot + 1);
      ClassName = path.Substring(0, dot);
      KeyName = path.Substring(dot + 1, equals - dot - 1);
      var value = new StringBuilder();
      for (int i = equals + 2; i < path.Length - 1; i++) {
        if (path[i] == '\\') {
          i++;
        }
        value.Append(path[i]);
      }
      KeyValue = value.ToString();
    }

    /// <summary>
    /// The relative path of the instance whose key has the given value.
    /// </summary>
    internal static string CreateRelativePath(string className, string keyName, string keyValue) {
      return className + "." + keyName + "=\"" + keyValue.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }
  }
}
