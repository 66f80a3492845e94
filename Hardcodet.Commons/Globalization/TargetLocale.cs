namespace Hardcodet.Commons.Globalization
{
	/// <summary>
	/// Identifies a certain locale.
	/// </summary>
	public enum TargetLocale
	{
		/// <summary>
		/// Default. Used e.g. for exceptions and other diagnostic messages.
		/// </summary>
		Invariant = 0,
		/// <summary>
		/// The current thread's locale.
		/// </summary>
		Thread,
		/// <summary>
		/// The UI culture (as used by the current thread).
		/// </summary>
		UI
	}
}
