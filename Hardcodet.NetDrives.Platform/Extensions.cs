using System;
using System.Linq;
using System.Windows;
using Hardcodet.NetDrives.Platform.Core;
using Hardcodet.NetDrives.Platform.Core.Shares;
using Hardcodet.NetDrives.Platform.Interop.Instrumentation;
using Hardcodet.Commons;

namespace Hardcodet.NetDrives.Platform {
  /// <summary>
  /// Custom extension methods used all over the source.
  /// </summary>
  public static class Extensions {

    /// <summary>
    /// A string representation of a drive letter (e.g. "C:").
    /// </summary>
    public static string ToDriveLetterString (this char? driveLetter) {
      
      // A null drive letter becomes an empty string, which equals what GetDriveLetterString
      // returns for a connection without a local device.
      if (!driveLetter.HasValue) {
        return string.Empty;
      }

      return driveLetter.Value.ToDriveLetterString();
    }


    /// <summary>
    /// A string representation of a drive letter (e.g. "C:").
    /// </summary>
    public static string ToDriveLetterString (this char driveLetter) {
      // Upper-cased so that 'z' and 'Z' both give "Z:", which makes string comparisons case
      // independent.
      return char.ToUpperInvariant(driveLetter) + ":";
    }



    /// <summary>
    /// Gets the drive letter from a connection - an empty string if the connection
    /// is not associated with a drive (e.g. it is a printer).
    /// </summary>
    public static string GetDriveLetterString (this NetworkConnection connection) {
      Ensure.ArgumentNotNull(() => connection);

      if (string.IsNullOrEmpty(connection.LocalName)) {
        return string.Empty;
      }

      // Only the first character of LocalName is used, so "z:" gives "Z:".
      return connection.LocalName[0].ToDriveLetterString();
    }

  }
}
