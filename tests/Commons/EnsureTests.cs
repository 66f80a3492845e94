/*
 * Checks that Ensure.ArgumentNotNull reports the parameter name whether it is given as a string or
 * read from a lambda over a captured variable, lets non-null values through, and rejects other
 * lambdas.
 */
using System;
using Hardcodet.Commons;
using Xunit;

namespace Hardcodet.Tests.Commons
{
	public class EnsureTests
	{
		[Fact]
		public void ArgumentNotNull_NamesTheNullArgument()
		{
			string customer = null;

			var plain = Assert.Throws<ArgumentNullException>(() => Ensure.ArgumentNotNull(customer, "customer"));
			Assert.Equal("customer", plain.ParamName);

			var expression = Assert.Throws<ArgumentNullException>(() => Ensure.ArgumentNotNull(() => customer));
			Assert.Equal("customer", expression.ParamName);
		}

		[Fact]
		public void ArgumentNotNull_LetsNonNullValuesPass()
		{
			string customer = "alice";

			Ensure.ArgumentNotNull(customer, "customer");
			Ensure.ArgumentNotNull(() => customer);
		}

		[Fact]
		public void ArgumentNotNull_RefusesLambdaThatIsNoMemberAccess()
		{
			// The lambda body constructs an object rather than reading a member, so no name can be
			// taken from it and the call fails with a cast error instead of a null check.
			Assert.Throws<InvalidCastException>(() => Ensure.ArgumentNotNull(() => new object()));
		}
	}
}
