using System;
using System.Linq.Expressions;



namespace Hardcodet.Commons
{
	/// <summary>
	/// Helper methods for method informations.
	/// </summary>
	public static class Ensure
	{

		/// <summary>
		/// Checks that the given argument is not null.
		/// </summary>
		/// <typeparam name="T">The argument type.</typeparam>
		/// <param name="argument">The argument passed to the method.</param>
		/// <param name="argumentName">The name of the argument.</param>
		/// <exception cref="ArgumentNullException">The given argument must not be null.</exception>
		public static void ArgumentNotNull<T>(T argument, string argumentName) where T: class
		{
			if (argument == null)
			{
				throw new ArgumentNullException(argumentName);
			}
		}

		/// <summary>
		/// Checks that the given argument is not null.
		/// </summary>
		/// <typeparam name="T">The argument type.</typeparam>
		/// <param name="expression">A lambda expression that returns the value being checked.</param>
		/// <exception cref="ArgumentNullException">The given argument must not be null.</exception>
		public static void ArgumentNotNull<T>(Expression<Func<T>> expression) where T : class
		{
			// The body must be a member access such as () => myParam; any other lambda shape fails
			// this cast with an InvalidCastException.
			var exp = (MemberExpression)expression.Body;
			string argumentName = exp.Member.Name;

			// Compiling evaluates the lambda once per call, which costs far more than the plain
			// overload, so avoid it in hot paths.
			Func<T> func = expression.Compile();
			T argument = func();

			// The member name becomes the exception's parameter name, so renaming the argument
			// keeps the message accurate.
			ArgumentNotNull(argument, argumentName);
		}
	}
}
