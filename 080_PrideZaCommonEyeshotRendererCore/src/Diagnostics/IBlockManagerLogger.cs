/*
 * Declares structured log events for block handling: debug entries when a block is removed and
 * when the update task starts or finishes, plus an error entry carrying the exception.
 */
using PrideZa.Diagnostics.Core;
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics
{
	public interface IBlockManagerLogger
	{
		[IdeaLog(LogLevel.Debug)]
		void RemovingBlock(string blockName);
		
		[IdeaLog(LogLevel.Error)]
		void ErrorDuringBlockUpdateTask(Exception ex);
		[IdeaLog(LogLevel.Debug)]
		void FinishedBlockUpdateTask();
		[IdeaLog(LogLevel.Debug)]
		void StartingBlockUpdateTask();
	}
}
