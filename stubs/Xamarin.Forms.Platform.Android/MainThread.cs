/*
 * Stand-in for the Android app's main thread and its looper: a single-thread SynchronizationContext.
 * Run does one thing of the screen's on the calling thread, then what the app's async handlers
 * posted back, until none of them is pending or an alert shows, so that each command has finished
 * before the screen prints the page. Code on this thread must not block on an awaited task.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
	sealed class MainThread : SynchronizationContext
	{
		readonly Queue<(SendOrPostCallback Callback, object State)> queue = new ();
		int pending;

		public Thread Thread { get; private set; } = Thread.CurrentThread;

		public override void Post (SendOrPostCallback callback, object state)
		{
			lock (queue) {
				queue.Enqueue ((callback, state));
				Monitor.Pulse (queue);
			}
		}

		public override void OperationStarted ()
		{
			lock (queue)
				pending++;
		}

		public override void OperationCompleted ()
		{
			lock (queue) {
				pending--;
				Monitor.Pulse (queue);
			}
		}

		public void Run (Action action)
		{
			var previous = Current;
			Thread = Thread.CurrentThread;
			SetSynchronizationContext (this);
			try {
				action ();
				while (true) {
					(SendOrPostCallback Callback, object State) next;
					lock (queue) {
						while (queue.Count == 0) {
							if (pending == 0 || Forms.Alert != null)
								return;
							Monitor.Wait (queue);
						}
						next = queue.Dequeue ();
					}
					next.Callback (next.State);
				}
			} finally {
				SetSynchronizationContext (previous);
			}
		}
	}
}
