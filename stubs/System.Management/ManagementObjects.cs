// Part of the System.Management stand-in: see Win32NetworkConnectionProvider.cs.
using System.Collections;
using System.Collections.Generic;

namespace System.Management {

  /// <summary>
  /// A WMI object: an instance or an event, with its properties as they were when it was read.
  /// </summary>
  public class ManagementBaseObject : IDisposable {

    private readonly IDictionary<string, object> properties;

    internal ManagementBaseObject(IDictionary<string, object> properties) {
      this.properties = properties;
    }

    /// <summary>
    /// Reads a property, the system properties <c>__CLASS</c> and <c>__RELPATH</c> included.
    /// </summary>
    public object this[string propertyName] {
      get {
        object value;
        if (this.properties == null || !this.properties.TryGetValue(propertyName, out value)) {
          throw new KeyNotFoundException("Not found: " + propertyName);
        }
        return value;
      }
    }

    internal IDictionary<string, object> Properties {
      get { return this.properties; }
    }

    /// <summary>
    /// Releases the object; nothing is held.
    /// </summary>
    public void Dispose() {
    }
  }


  /// <summary>
  /// A WMI instance.
  /// </summary>
  public class ManagementObject : ManagementBaseObject {

    internal ManagementObject(IDictionary<string, object> properties)
      : base(properties) {
    }

    /// <summary>
    /// Binds to the instance that the path names. Reading a property of an instance that
    /// does not exist throws.
    /// </summary>
    public ManagementObject(ManagementPath path)
      : base(Bind(path)) {
    }

    private static IDictionary<string, object> Bind(ManagementPath path) {
      foreach (ManagementObject instance in Win32NetworkConnectionProvider.GetInstances(path.ClassName)) {
        if (Equals(instance[path.KeyName], path.KeyValue)) {
          return instance.Properties;
        }
      }
      return null;
    }
  }


  /// <summary>
  /// A WMI class.
  /// </summary>
  public class ManagementClass {

    private readonly string className;

    /// <summary>
    /// The class of that name.
    /// </summary>
    public ManagementClass(string className) {
      this.className = className;
    }

    /// <summary>
    /// The current instances of the class.
    /// </summary>
    public ManagementObjectCollection GetInstances() {
      return new ManagementObjectCollection(Win32NetworkConnectionProvider.GetInstances(this.className));
    }
  }


  /// <summary>
  /// The instances that a query returned.
  /// </summary>
  public class ManagementObjectCollection : IEnumerable, IDisposable {

    private readonly List<ManagementObject> instances;

    internal ManagementObjectCollection(List<ManagementObject> instances) {
      this.instances = instances;
    }

    /// <summary>
    /// Enumerates the instances.
    /// </summary>
    public IEnumerator GetEnumerator() {
      return this.instances.GetEnumerator();
    }

    /// <summary>
    /// Releases the collection; nothing is held.
    /// </summary>
    public void Dispose() {
    }
  }
}
