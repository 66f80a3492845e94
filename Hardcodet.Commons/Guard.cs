using System;


namespace Hardcodet.Commons
{
	/// <summary>
	/// Executes a delegate when it's diposed.
	/// </summary>
	public class Guard : IDisposable
	{
		/// <summary>
		/// The code to be executed upon dispose.
		/// </summary>
		public Action DisposalAction { get; protected set; }


		/// <summary>
		/// Initializes a new instance of the <see cref="Guard"/> class.
		/// </summary>
		protected Guard()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Guard"/> class.
		/// </summary>
		public Guard(Action disposeAction)
		{
			if (disposeAction == null)
			{
				throw new ArgumentNullException("disposeAction");
			}

			DisposalAction = disposeAction;
		}


		/// <summary>
		/// Resets the disposal action. This is useful in case the 
		/// value is being evaluated again.
		/// </summary>
		public void CancelDisposeAction()
		{
			// After this, Dispose does nothing, so the guard can be left in a using block without
			// running the action.
			DisposalAction = null;
		}


		/// <summary>
		/// Executes the <see cref="DisposalAction"/> delegate it not null.
		/// </summary>
		public void Dispose()
		{
			// Null is possible via the protected constructor or CancelDisposeAction.
			if (DisposalAction != null)
			{
				// The action runs on every Dispose call; nothing prevents it from running twice.
				DisposalAction();
			}
		}
	}
}
