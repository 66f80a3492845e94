using System;


namespace Hardcodet.Commons
{
	/// <summary>
	/// Provides the current time through a replaceable delegate.
	/// </summary>
	public static class SystemTime
	{
		/// <summary>
		/// Returns the current time: <see cref="DateTime.Now"/>, unless a caller
		/// (e.g. a test) sets another delegate.
		/// </summary>
		public static Func<DateTime> Now = () => DateTime.Now;
	}
}
