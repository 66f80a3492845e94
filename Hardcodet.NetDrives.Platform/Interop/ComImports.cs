using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace Hardcodet.NetDrives.Platform.Interop {

/// <summary>
/// Signatures for unmanaged methods.
/// </summary>
public static class ComImports {


  /// <summary>
  /// Makes a connection to a network resource and can reconnect at logon.
  /// </summary>
  /// <returns>Returns NO_ERROR (0) if successful; otherwise, returns an error code. Returns ERROR_ALREADY_ASSIGNED or 85 if lpLocalName points to a redirected device.</returns>
  /// <remarks>The WNetAddConnection2 function makes a connection to a network resource and can redirect a local device to the network resource.</remarks>
  [DllImport(@"mpr.dll")]
  public static extern int WNetAddConnection2A(
    ref NetResource netResource,
    string password,
    string username,
    int flags
  );



  /// <summary>
  /// The WNetAddConnection3 function makes a connection to a network resource and 
  /// can redirect a local device to the network resource.
  /// </summary>
  /// <param name="hWndOwner">
  /// Handle to the owner window for dialog boxes. This parameter is ignored if 
  /// the dwFlags parameter does not specify CONNECT_INTERACTIVE.
  /// </param>
  /// <param name="netResource">
  /// Pointer to a NETRESOURCE structure that specifies details of the proposed connection, 
  /// such as information about the network resource, local device, and network resource provider.
  /// </param>
  /// <param name="password">
  /// Password to be used for the connection. If this parameter is NULL, the function uses 
  /// the password associated with the user name in the profile. This parameter is ignored 
  /// if the lpNetResource.lpProvider member is non-NULL. 
  /// </param>
  /// <param name="username">
  /// User name for the connection. If this parameter is NULL, the function uses the 
  /// default user name. If this parameter must be a domain user account, you can use 
  /// the following formats to specify the user name:
  /// * username
  /// * DomainName\username
  /// * username@DomainName
  /// This parameter is ignored if the lpNetResource.lpProvider member is non-NULL. 
  /// </param>
  /// <param name="flags">
  /// Connection options. This parameter can be a combination of the following values.
  ///   CONNECT_CMD_SAVECRED - Causes the credentials used when calling this method to 
  ///                          always be used in future connections. The credentials include 
  ///                          the name and the password that is used for connection.
  ///   CONNECT_CURRENT_MEDIA - Used with media-based resources, such as tape drives and 
  ///                           optical disk drives. It is ignored for other resources.
  ///                           This option causes the system to first attempt the 
  ///                           operation using the current media. If the operation 
  ///                           fails, the user is prompted for a different media and 
  ///                           the operation is retried.
  ///   CONNECT_INTERACTIVE - If a previous connection attempt failed because the network 
  ///                         resource requires additional information or a user action, 
  ///                         and if you set the CONNECT_INTERACTIVE flag, the network 
  ///                         provider prompts the user for the information or action. 
  ///                         If the network provider does not support user interaction, 
  ///                         this flag has no effect.
  ///  CONNECT_LOCALDRIVE - This value can be set when making a disk connection to cause 
  ///                       the operating system to immediately create a temporary connection 
  ///                       to the local drive specified in lpNetResource.lpLocalName. If a 
  ///                       connection already exists, the operating system increments the 
  ///                       number of processes that are using the temporary connection.
  ///  'CONNECT_NOT_PERSISTENT - Indicates that the drive mapping should not be persisted by 
  ///                            the operating system beyond its current use. Explorer sets 
  ///                            this bit on drive mappings that disconnect when the user 
  ///                            logs off.This can be useful when making drive mappings for 
  ///                            scripts or to prevent creation of existing mappings.
  ///  CONNECT_REDIRECT - Indicates that the operating system will redirect a local device 
  ///                     name to the network resource. If this value is not specified, 
  ///                     the local device name must be unused or the function fails.
  ///  CONNECT_UPDATE_PROFILE - Indicates that the provider should copy this connection to 
  ///                           a connection source. If the value is specified, it causes 
  ///                           the operating system to store the connection in the persistent 
  ///                           store to restore during future logon sessions.
  ///  CONNECT_UPDATE_RECENT - Causes the operating system to store or update the network share 
  ///                          path in the recent list. A recent list is maintained by the shell 
  ///                          for quick navigation. See SHAddToRecentDocs for more information 
  ///                          about registering network shares in the shell's recent list. 
  ///  Starting with Windows 8 and Windows Server 2012, and when you call WNetAddConnection3 
  ///  for a disk resource, the operating system automatically creates, and then deletes, a 
  ///  shell item to appear in the shell's recent list.
  /// </param>
  /// <returns>Returns the NO_ERROR (0) if successful, otherwise it returns an error code.</returns>
  /// <remarks>The WNetAddConnection3 function is similar to the WNetAddConnection2 function, 
  /// except that it adds a display window to the service provider architecture. If the lpNetResource->lpProvider 
  /// member is non-NULL, it specifies the provider to handle the connection and the other members define the connection.</remarks>
  [DllImport(@"mpr.dll")]
  public static extern int WNetAddConnection3A(IntPtr hWndOwner,ref NetResource netResource,string password,string username,int flags);


  /// <summary>
  /// Cancels an existing network connection. 
  /// You can also call the function to remove remembered network connections that are not currently connected.
  /// </summary>
  /// <param name="psName">Pointer to a constant null-terminated string that specifies the name of either 
  /// the redirected local device or the remote network resource to disconnect from.</param>
  /// <param name="piFlags">Connection type. This parameter can be one of the following values.
  /// CONNECT_UPDATE_PROFILE.
  /// CONNECT_UPDATE_PROFILE. Indicates that the operating system should update the user profile with the information 
  /// that the connection is no longer a persistent one.</param>
  /// <param name="pfForce">Specifies whether the disconnection should occur if there are open files or jobs 
  /// on the connection. If this parameter is FALSE, the function fails if there are open files or jobs.</param>
  /// <remarks>The WNetCancelConnection2 function cancels an existing network connection. You can also call the 
  /// function to remove remembered network connections that are not currently connected.</remarks>
  [DllImport("mpr.dll")]
  public static extern int WNetCancelConnection2A(string psName,int piFlags,[MarshalAs(UnmanagedType.Bool)]bool pfForce);
    
  
  /// <summary>
  /// Shows the system dialog for mapping a network drive. The owner window handle is declared as
  /// int, and 0 means the dialog has no owner. piType takes a ResourceType value, where Disk (1) is
  /// used for drives. Returns 0 on success and -1 if the user cancels. Any other value is an error
  /// code.
  /// </summary>
  [DllImport("mpr.dll")]
  public static extern int WNetConnectionDialog(int phWnd,int piType);

  /// <summary>
  /// The disconnect counterpart of the dialog above, using the same handle and type conventions and
  /// the same return values.
  /// </summary>
  [DllImport("mpr.dll")]
  public static extern int WNetDisconnectDialog(int phWnd,int piType);

  /// <summary>
  /// Restores a persistent network connection.
  /// </summary>
  /// <param name="phWnd">Handle to the parent window for connection dialogs</param>
  /// <param name="psLocalDrive">Local device to restore</param>
  /// <returns>NO_ERROR if successful; otherwise, a system error code, as defined in the Winerror.h header file.</returns>
  [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
  public static extern int WNetRestoreConnectionW(int phWnd,string psLocalDrive);
    
    
    
   
  /// <summary>
  /// Takes a local device as input and returns the network name that the local
  /// device is mapped to.
  /// </summary>
  /// <param name="localName">Pointer to a constant null-terminated string that
  /// specifies the name of the local device for which to get the network name.</param>
  /// <param name="remoteName">Pointer to a buffer that receives the null-terminated
  /// string containing the network name that the local name is mapped to.</param>
  /// <param name="length">Pointer to a variable that specifies the length, in
  /// characters, of the lpRemoteName buffer. If the buffer is too small, the 
  /// function fails and sets this variable to the required buffer size. 
  /// this is the actual expected default size.</param>
  [DllImport("mpr.dll", SetLastError = true)]
  public static extern int WNetGetConnection(string localName, StringBuilder remoteName, ref int length);


  }
}
