/*
 * Stores each reported progress item in Current without logging or displaying anything.
 */
using System;
using PrideZa.Common.Models;

namespace PrideZa.Common.Services.Progress
{
	public class EmptyProgressReporter : IProgressReporter
	{
		public void Report(ProgressChangeItem value)
		{
			Current = value;
		}

		public ProgressChangeItem Current { get; private set; } = new ProgressChangeItem();
	}
}
