using System;

namespace RenvaTia.Utilities
{
	/// <summary>
	/// Progress and cancel callback of a long operation (download, unload, scan).
	/// </summary>
	public interface IOperationCallback
	{
		bool QueryContinue();
		void OnProgress(int done, int total);
	}

	/// <summary>
	/// A callback that can also ask the user; returns the button pressed (6 yes, 7 restart, 2 cancel).
	/// </summary>
	public interface IOperationPrompt
	{
		int OnPrompt(int prompt, string text, int buttons);
	}

	public enum OperationStatus { Find, Transmit }

	/// <summary>
	/// Thrown when the user cancels an operation through its callback.
	/// </summary>
	public class AbortedException : ApplicationException
	{
		public AbortedException() : base("Operation aborted") { }
	}

	/// <summary>
	/// Maps the progress of a step onto a part (percent range) of the whole operation and keeps
	/// the current status of the operation.
	/// </summary>
	public class OperationProgressGear : IOperationCallback, IOperationPrompt
	{
		private IOperationCallback callback;
		private int low = 0;
		private int high = 100;
		private int status = 0;

		public OperationProgressGear(IOperationCallback callback)
		{
			this.callback = callback;
		}

		public void SetRange(int low, int high)
		{
			this.low = low;
			this.high = high;
			OnProgress(0, 1);
		}

		/// <summary>
		/// Sets the status and returns the one before.
		/// </summary>
		public int ForceStatus(int status)
		{
			int old = this.status;
			this.status = status;
			return old;
		}

		public bool QueryContinue()
		{
			return callback == null || callback.QueryContinue();
		}

		public void OnProgress(int done, int total)
		{
			if (callback == null)
				return;
			int part = total > 0 ? (high - low) * done / total : 0;
			callback.OnProgress(low + part, 100);
		}

		public int OnPrompt(int prompt, string text, int buttons)
		{
			IOperationPrompt p = callback as IOperationPrompt;
			return p == null ? -1 : p.OnPrompt(prompt, text, buttons);
		}
	}

	/// <summary>
	/// Measures the time from its creation to StopTimer().
	/// </summary>
	public class HiResTimer
	{
		private System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();

		public void StopTimer()
		{
			watch.Stop();
		}

		public double TimeInMicroSeconds
		{
			get { return watch.Elapsed.TotalMilliseconds * 1000.0; }
		}
	}
}
