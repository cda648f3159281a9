using System;
using System.ComponentModel;
using PrideZa.AppErrorHandler;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Suppresses duplicate critical-error dialogs for resource-quota failures.
/// </summary>
/// <remarks>
/// When a <c>Win32Exception</c> with error code 1816 (ERROR_NOT_ENOUGH_QUOTA) occurs,
/// the first occurrence is reported normally. Subsequent occurrences
/// within the same session are NOT reported as critical,
/// because the root cause is already reported and another dialog
/// would only worsen the problem.
/// </remarks>
internal class ExceptionDeduplicator
{
    /// <summary>
    /// Win32 native error code checked against Win32Exception.NativeErrorCode.
    /// </summary>
    internal const int ERROR_NOT_ENOUGH_QUOTA = 1816;
    /// <summary>
    /// Volatile so reads see writes made on other threads; the check and the set are not atomic, so
    /// two threads racing can both see false and both report.
    /// </summary>
    private volatile bool quotaExceptionReported;

    /// <summary>
    /// Determines whether the exception should be surfaced as a critical error.
    /// Returns <c>false</c> for duplicate quota failures after the first one.
    /// </summary>
    internal bool ShouldReportAsCritical(Exception ex)
    {
        if (ex is Win32Exception { NativeErrorCode: ERROR_NOT_ENOUGH_QUOTA })
        {
            if (quotaExceptionReported)
            {
                // Already reported once — a second modal dialog would only worsen the problem.
                return false;
            }

            quotaExceptionReported = true;
            return true; // first quota exception → report normally
        }

        return true; // other non-quota exceptions → always report
    }
}
