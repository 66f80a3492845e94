/*
 * Checks that TimeGuard reports elapsed milliseconds through its delegate only on Dispose, by
 * pinning SystemTime.Now to fixed instants; Dispose puts the real clock back so later tests see
 * normal time.
 */
using System;
using Hardcodet.Commons;
using Hardcodet.Commons.Diagnostics;
using Xunit;

namespace Hardcodet.Tests.Commons
{
	public class TimeGuardTests : IDisposable
	{
		public void Dispose()
		{
			SystemTime.Now = () => DateTime.Now;
		}

		[Fact]
		public void Dispose_ReportsMillisecondsSinceCreation()
		{
			var start = new DateTime(2026, 1, 1, 12, 0, 0);
			SystemTime.Now = () => start;
			double? reported = null;

			var guard = new TimeGuard(ms => reported = ms);
			// Moving the pinned clock 1500 ms between construction and Dispose makes the expected
			// delta exactly 1500.
			SystemTime.Now = () => start.AddMilliseconds(1500);
			Assert.Null(reported);
			guard.Dispose();

			Assert.Equal(1500, reported);
		}

		[Fact]
		public void Constructor_RefusesNullDelegate()
		{
			var e = Assert.Throws<ArgumentNullException>(() => new TimeGuard(null));
			Assert.Equal("setDelta", e.ParamName);
		}
	}
}
