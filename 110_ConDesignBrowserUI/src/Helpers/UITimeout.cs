/*
 * Runs an action once on the dispatcher thread after a delay; the timer stops itself on its first
 * tick before the action is invoked.
 */
using System;
using System.Windows.Threading;

namespace ConDesignBrowserUI.Helpers
{
	internal static class UITimeout
	{
		public static void SetTimeout(int milliseconds, Action func)
		{
			var timer1 = new DispatcherTimer();
			timer1.Interval = new TimeSpan(0, 0, 0, 0, milliseconds);
			timer1.Tick += (s, a) =>
			{
				(s as DispatcherTimer).Stop();
				func.Invoke();
			};
			timer1.Start();
		}
	}
}
