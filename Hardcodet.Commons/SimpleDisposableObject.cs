using System;


namespace Hardcodet.Commons
{
	/// <summary>
	/// A base class for disposable objects. Deriving classes release their
	/// resources in <see cref="Dispose(bool)"/>.
	/// </summary>
	public abstract class SimpleDisposableObject : IDisposable
	{
		/// <summary>
		/// Finalizes the object: calls <see cref="Dispose(bool)"/> with
		/// <c>false</c>.
		/// </summary>
		~SimpleDisposableObject()
		{
			Dispose(false);
		}


		/// <summary>
		/// Disposes the object and suppresses its finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Releases the object's resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> if called through <see cref="Dispose()"/>,
		/// <c>false</c> if called by the finalizer, where managed members are left alone.</param>
		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
