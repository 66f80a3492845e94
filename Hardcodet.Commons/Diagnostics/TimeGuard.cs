using System;


namespace Hardcodet.Commons.Diagnostics
{
	/// <summary>
	/// Executes a delegate when it's diposed.
	/// </summary>
	public class TimeGuard : IDisposable
	{
		readonly Action<double> action;
		readonly DateTime startTime;


		/// <summary>
		/// Initializes a new instance of the <see cref="TimeGuard"/> class.
		/// </summary>
		public TimeGuard(Action<double> setDelta)
		{
			if (setDelta == null)
			{
				throw new ArgumentNullException("setDelta");
			}

			action = setDelta;
			// Captured at construction, so the measured span runs from here until Dispose.
			startTime = SystemTime.Now();
		}


		/// <summary>
		/// Evaluates the time delta
		/// </summary>
		public void Dispose()
		{
			DateTime endTime = SystemTime.Now();
			var delta = endTime.Subtract(startTime);

			// The callback receives elapsed milliseconds; calling Dispose twice reports again with
			// a longer span.
			action(delta.TotalMilliseconds);
		}
	}
}
