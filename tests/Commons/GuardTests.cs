/*
 * Checks that Guard runs its action exactly once on Dispose and never before, that
 * CancelDisposeAction suppresses the run, and that a null action is refused under the name
 * disposeAction.
 */
using System;
using Hardcodet.Commons;
using Xunit;

namespace Hardcodet.Tests.Commons
{
	public class GuardTests
	{
		[Fact]
		public void Dispose_RunsTheAction_UnlessCancelled()
		{
			int runs = 0;
			using (new Guard(() => runs++))
			{
				Assert.Equal(0, runs);
			}
			Assert.Equal(1, runs);

			using (var guard = new Guard(() => runs++))
			{
				guard.CancelDisposeAction();
			}
			Assert.Equal(1, runs);
		}

		[Fact]
		public void Constructor_RefusesNullAction()
		{
			var e = Assert.Throws<ArgumentNullException>(() => new Guard(null));
			Assert.Equal("disposeAction", e.ParamName);
		}
	}
}
