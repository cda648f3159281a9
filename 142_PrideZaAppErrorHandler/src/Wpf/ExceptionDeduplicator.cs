namespace PrideZa.AppErrorHandler.Wpf
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Only the first not-enough-quota Win32 error is reported as critical; any other exception is
    /// always reported.
    /// </summary>
    internal class ExceptionDeduplicator
    {
        // ERROR_NOT_ENOUGH_QUOTA is a Win32 error code indicating the system is out of available memory / address space for window handles.
        // It is defined in WinError.h as error code 1816.
        internal const int ERROR_NOT_ENOUGH_QUOTA = 1816;

        /// <summary>
        /// Volatile because the three unhandled-exception sources can run on different threads. The
        /// check and the set are not atomic, so two quota errors raised at once may both be
        /// reported.
        /// </summary>
        private volatile bool quotaExceptionReported;

        /// <summary>
        /// Returns true if this exception should be reported as critical; false if it is a repeatable non-critical exception (e.g. duplicate quota error).
        /// </summary>
        internal bool ShouldReportAsCritical(Exception ex)
        {
            if (ex is Win32Exception { NativeErrorCode: ERROR_NOT_ENOUGH_QUOTA })
            {
                if (quotaExceptionReported)
                {
                    return false;
                }

                // Set only after the type check matches, so the first quota error still goes
                // through as critical.
                quotaExceptionReported = true;
            }

            return true;
        }
    }
}
