/*
 * Logs each progress change through the injected logger and stores it, so Current returns whatever
 * Report last received, starting from an empty item.
 */
using System;
using PrideZa.Common.Models;
using PrideZa.Diagnostics;

namespace PrideZa.Common.Services.Progress
{
	public class ConsoleProgressReporter : IProgressReporter
	{
		readonly IIdeaLogger logger;
		ProgressChangeItem currentProgress = new ProgressChangeItem();

		public ConsoleProgressReporter(IIdeaLogger logger)
		{
			this.logger = logger;
		}

		public ProgressChangeItem Current => currentProgress;

		public void Report(ProgressChangeItem progress)
		{
			currentProgress = progress;

			// Indeterminate progress logs only the message; otherwise the counts are prefixed, so
			// CurrentItem 3 and TotalItems 10 log as [3/10] before the message.
			if (progress.IsIndeterminate)
			{
				logger.LogInformation("{Message}", progress.Message);
			}
			else
			{
				logger.LogInformation("[{CurrentItem}/{TotalItems}] {Message}", progress.CurrentItem, progress.TotalItems, progress.Message);
			}
		}
	}
}
