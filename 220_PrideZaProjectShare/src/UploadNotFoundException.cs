/*
 * Thrown when the upload API answers 404 for an upload id; it derives from
 * InvalidOperationException.
 */
using System;

namespace PrideZa.ProjectShare;

public class UploadNotFoundException : InvalidOperationException
{
    public UploadNotFoundException(string message) : base(message)
    {
    }

    public UploadNotFoundException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
