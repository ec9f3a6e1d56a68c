using System;
using System.Runtime.ExceptionServices;
using System.Threading;

// Runs a test's steps on an STA thread, as Main's [STAThread] does for the program.
static class UiThread
{
	public static void Run(Action steps) {
		Exception failure = null;
		Thread thread = new Thread(() => {
			try { steps(); } catch (Exception e) { failure = e; }
		});
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		thread.Join();
		if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
	}
}
