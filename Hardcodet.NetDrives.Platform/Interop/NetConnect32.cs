using System.Runtime.InteropServices;

namespace Hardcodet.NetDrives.Platform.Interop {
  /// <summary>
  /// A system's network resource.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
  public struct NetResource {
    /// <summary>
    /// Field order and types mirror the native NETRESOURCE structure. With sequential layout,
    /// reordering or retyping a field breaks every call that passes this struct by reference. Each
    /// enum is int-sized, which matches the native DWORD fields.
    /// </summary>
    public ResourceScope Scope;
    /// <summary>
    /// Set to Disk for drive mappings and to Print for printer connections.
    /// </summary>
    public ResourceType ResourceType;
    public ResourceDisplayType DisplayType;
    public ResourceUsage Usage;
    /// <summary>
    /// The local device, for example "Z:". Null connects without redirecting a local device.
    /// </summary>
    public string LocalName;
    /// <summary>
    /// The network resource to connect to, in UNC form, for example "\\server\share".
    /// </summary>
    public string RemoteName;
    public string Comment;
    /// <summary>
    /// Null lets the system choose the network provider. When set, the password and user name
    /// passed to the connection calls are ignored.
    /// </summary>
    public string Provider;
  }


  /// <summary>
  /// Platform resource display types.
  /// </summary>
  public enum ResourceDisplayType {

    /// <summary>
    /// Generic machine resource.
    /// </summary>
    Generic = 0x0,

    /// <summary>
    /// Domain resource.
    /// </summary>
    Domain = 0x01,

    /// <summary>
    /// Server resource.
    /// </summary>
    Server = 0x02,

    /// <summary>
    /// Share resource.
    /// </summary>
    Share = 0x03,

    /// <summary>
    /// File resource.
    /// </summary>
    File = 0x04,

    /// <summary>
    /// Group resource.
    /// </summary>
    Group = 0x05,

    /// <summary>
    /// Network resource.
    /// </summary>
    Network = 0x06,


    /// <summary>
    /// The root of the network.
    /// </summary>
    Root = 0x07,

    /// <summary>
    /// Represents a share point. This level is contained in the Server level.
    /// </summary>
    ShareAdmin = 0x08,

    /// <summary>
    /// Represents a directory within a shared resource.
    /// </summary>
    Directory = 0x09,

    /// <summary>
    /// Represents a Novell Directory Services (NDS) container.
    /// </summary>
    NdsContainer = 0x0B,

    /// <summary>
    /// Contained in the NETWORK level. Represents the Novell tree.
    /// </summary>
    Tree = 0x0A
  }


  /// <summary>
  /// Consts for the dwScope field of the NETRESOURCE structure.
  /// </summary>
  public enum ResourceScope {
    /// <summary>
    /// Enumerate currently connected resources.
    /// </summary>
    Connected = 0x1,

    /// <summary>
    /// Enumerate all resources on the network.
    /// </summary>
    GlobalNet = 0x2,

    /// <summary>
    /// Enumerate remembered (persistent) connections.
    /// </summary>
    Remembered = 0x3,

    /// <summary>
    /// Enumerate recent connections only.
    /// </summary>
    Recent = 0x4,

    /// <summary>
    /// Return the same resources if a second call is made to WNetOpenEnum.
    /// </summary>
    Context = 0x5
  }

  /// <summary>
  /// Defined in WNet.h
  /// </summary>
  public enum ResourceType{
    /// <summary>
    /// All resources.
    /// </summary>
    Any=0x0,
    
    /// <summary>
    /// Disk resources.
    /// </summary>
    Disk=0x1,

    /// <summary>
    /// Print resources
    /// </summary>
    Print=0x2,

    /// <summary>
    /// Reserved for future use.
    /// </summary>
    Reserved=0x8
  }

  /// <summary>
  /// How a resource can be used (defined in WNet.h).
  /// </summary>
  public enum ResourceUsage {

    /// <summary>
    /// Resource is connectable.
    /// </summary>
    Connectable = 0x00000001,

    /// <summary>
    /// Resource is a container.
    /// </summary>
    Container = 0x00000002,

    /// <summary>
    /// Resource has no local equivalent.
    /// </summary>
    NoLocalDevice = 0x00000004,

    /// <summary>
    /// Resource is a sibling.
    /// </summary>
    Sibling = 0x00000008,

    /// <summary>
    /// Resource is attached.
    /// </summary>
    Attached = 0x00000010,

    /// <summary>
    /// Combined Connectable, Container, and Attached
    /// </summary>
    All = Connectable | Container | Attached
  }
}
