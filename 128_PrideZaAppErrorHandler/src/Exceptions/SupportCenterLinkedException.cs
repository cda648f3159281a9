using PrideZa.Diagnostics.Core;
using PrideZa.SupportCenterConnector;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrideZa.AppErrorHandler.Exceptions
{
    /// <summary>
    /// The exception which contains the defined the SupportCenter tags.
    /// SupportCenterTags can be used to link the exceptions to a specific article.
    /// The tag can be used to confirm the solution and to set the corresponding
    /// content in the solution.
    /// </summary>
    public class SupportCenterLinkedException : Exception
    {
        /// <summary>
        /// Gets or sets a list of tags which are connected to the same case in SC
        /// </summary>
        public List<SupportCenterTag> SupportCentrumTags { get; set; }

        /// <summary>
        /// Indicates that dialog should contain a license button
        /// </summary>
        public bool ShowLicenseButton { get; set; } = false;

        /// <summary>
        /// The severity level which should be used for logging the exception message.
        /// </summary>
        public LogLevel LoggingSeverity { get; set; } = LogLevel.Information;

        /// <summary>
        /// Indicates whether the error dialog should be shown. If set to false,
        /// the error will only be logged.
        /// </summary>
        public bool ShowErrorDialog { get; set; } = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportCenterLinkedException"/> class with default values.
        /// </summary>
        public SupportCenterLinkedException() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportCenterLinkedException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The error message that explains why the exception occurred.</param>
        public SupportCenterLinkedException(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportCenterLinkedException"/> class with serialized data.
        /// </summary>
        /// <param name="info">Information about the exception.</param>
        /// <param name="context">Contextual information about the source or destination.</param>
        public SupportCenterLinkedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportCenterLinkedException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains why the exception occurred.</param>
        /// <param name="innerException">The exception that is the cause of the current exception. If innerException is not a null reference (Nothing in Visual Basic), the current exception is raised in a catch block that handles the inner exception.</param>
        public SupportCenterLinkedException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
