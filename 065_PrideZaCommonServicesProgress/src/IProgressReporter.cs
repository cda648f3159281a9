/*
 * Extends IProgress with a Current property so callers can read progress state as well as report
 * it.
 */
using System;
using PrideZa.Common.Models;

namespace PrideZa.Common.Services.Progress
{
	public interface IProgressReporter : IProgress<ProgressChangeItem>
	{
		ProgressChangeItem Current { get; }
	}
}
