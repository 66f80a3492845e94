using System;
using System.Collections.Generic;
using System.Diagnostics;


namespace Hardcodet.Commons
{
	/// <summary>
	/// General purpose extension and helper methods.
	/// </summary>
	public static class Extensions
	{
		/// <summary>
		/// Runs an action on each item of a sequence.
		/// </summary>
		/// <param name="items">The items to process.</param>
		/// <param name="action">The action that is run on each item.</param>
		public static void Do<T>(this IEnumerable<T> items, Action<T> action)
		{
			foreach (T item in items)
			{
				action(item);
			}
		}


		/// <summary>
		/// Writes a formatted message as one line to the trace output.
		/// </summary>
		/// <param name="format">A composite format string.</param>
		/// <param name="args">The objects to format.</param>
		public static void Put(string format, params object[] args)
		{
			Trace.WriteLine(string.Format(format, args));
		}
	}
}
