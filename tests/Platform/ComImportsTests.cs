/*
 * Maps a drive with the inherited Connect helper, reads the mapping back with WNetGetConnection,
 * and checks that WNetCancelConnection2A removes it so the same query reports NotConnected.
 */
using System.Text;
using Hardcodet.NetDrives.Platform.Interop;
using Xunit;

namespace Hardcodet.Tests.Platform {

  public class ComImportsTests : ConnectionTest {

    [Fact]
    public void ConnectedDrive_IsReadBackAndGoneAfterCancel() {
      Connect("Z:", @"\\localhost\data", "alice");

      var remoteName = new StringBuilder(256);
      // length passes the buffer capacity by reference and is reused unchanged for the second
      // query.
      int length = remoteName.Capacity;
      Assert.Equal((int)GetConnectionStatus.Success, ComImports.WNetGetConnection("Z:", remoteName, ref length));
      Assert.Equal(@"\\localhost\data", remoteName.ToString());

      Assert.Equal((int)DisconnectResult.Success, ComImports.WNetCancelConnection2A("Z:", 0, true));
      Assert.Equal((int)GetConnectionStatus.NotConnected, ComImports.WNetGetConnection("Z:", remoteName, ref length));
    }
  }
}
