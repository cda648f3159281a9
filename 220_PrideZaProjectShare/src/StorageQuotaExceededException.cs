/*
 * Thrown when a project exceeds the available storage or the per-file size limit; it derives from
 * InvalidOperationException.
 */
using System;

namespace PrideZa.ProjectShare;

public class StorageQuotaExceededException : InvalidOperationException
{
    public StorageQuotaExceededException(string message) : base(message)
    {
    }

    public StorageQuotaExceededException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
