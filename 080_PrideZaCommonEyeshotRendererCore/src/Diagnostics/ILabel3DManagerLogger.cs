/*
 * Declares log events for label handling: information entries for disposal and for the start and
 * finish of the update task, and an error entry with its exception.
 */
using PrideZa.Diagnostics.Core;
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics
{
	public interface ILabel3DManagerLogger
	{
		[IdeaLog(LogLevel.Information)]
		void DisposedLabelManager();
		
		[IdeaLog(LogLevel.Information)]
		void StartedLabelUpdateTask();
		[IdeaLog(LogLevel.Information)]
		void FinishedLabelUpdateTask();
		[IdeaLog(LogLevel.Error)]
		void ErrorDuringLabelUpdate(Exception ex);
	}
}
