using System;
using PrideZa.Diagnostics;

namespace SyneLin.TemplateFileManager.Model
{
    internal static class IndexToolsExtensions
    {
        /// <summary>
        /// Rolls back a transaction while preserving the data-write failure that triggered it.
        /// </summary>
        internal static void RollBackKeepingCause(this IIndexTools tools, IIdeaLogger logger, string failureMessage)
        {
            try
            {
                tools.RollBackTransaction();
            }
            catch (Exception ex)
            {
                logger.LogWarning(failureMessage, ex);
            }
        }
    }
}
