/*
 * Checks the drive-letter string helpers: a char or nullable char becomes an upper-case letter
 * with a colon, while null, or a connection without local name, gives an empty string.
 */
using System.Linq;
using Hardcodet.NetDrives.Platform;
using Hardcodet.NetDrives.Platform.Core.Monitoring;
using Xunit;

namespace Hardcodet.Tests.Platform {

  public class ExtensionsTests : ConnectionTest {

    [Fact]
    public void ToDriveLetterString_UpperCasesAndGivesEmptyForNull() {
      Assert.Equal("Z:", 'z'.ToDriveLetterString());
      Assert.Equal("Z:", ((char?)'z').ToDriveLetterString());
      Assert.Equal(string.Empty, ((char?)null).ToDriveLetterString());
    }

    [Fact]
    public void GetDriveLetterString_IsEmptyForAConnectionWithoutLocalName() {
      Connect("z:", @"\\localhost\data", null);
      Connect(null, @"\\localhost\public", null);

      using (var monitor = new ConnectionMonitor(1)) {
        // Sorting puts the empty string first, so the expected sequence holds whatever order the
        // monitor lists its connections in.
        var letters = monitor.Connections.Select(info => info.Connection.GetDriveLetterString()).OrderBy(s => s);
        Assert.Equal(new[] { "", "Z:" }, letters);
      }
    }
  }
}
