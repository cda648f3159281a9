using PrideZa.Diagnostics;
using Sentry;
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.AppErrorHandler
{
    /// <summary>
    /// Contains parameters for handling the error when it occurs
    /// </summary>
    public class ErrorHandlingParameters
    {
        /// <summary>
        /// This Action contains the logic to add attachments to report when an exception occurs
        /// </summary>
        public Action<IIdeaAttachmentAppender> AppendLogAttachments { get; set; }
        /// <summary>
        /// Defines a custom title for a dialog which can will be shown after an error is handled
        /// </summary>
        public string DialogTitle { get; set; }
        /// <summary>
        /// Defines a custom message for a dialog which can will be shown after an error is handled
        /// </summary>
        public string DialogMessage { get; set; }

        /// <summary>
        /// Allows to link exception which happen in a third party longer then is a life of SentryId obtain by HubSession.
        /// </summary>
        public SentryId? SentryId { get; set; }
        /// <summary>
        /// Give chance to application to show its own dialog with DialogTitle and DialogMessage
        /// </summary>
        public Action<string, string> ShowCustomDialog { get; set; }
        /// <summary>
        /// Indicate whether a dialog, overwriten by $ClassName$.DialogTitle and $ClassName$.DialogMessage or
        /// $ExceptionName$.$ExceptionMessage$, will be shown under invisible window.
        /// Warning and information exception don't provide metadata with dialog title and message.
        /// </summary>
        public bool ShowDialogUnderInvisibleWindow { get; set; }
        /// <summary>
        /// Define how message will be logged in logs.
        /// Overrides the log level used in the logging operation.
        /// When set - <see cref="IIdeaLogger"/> will write this severity, not the levein. This can be important when you need to change the severity of the log message with this parameter.
        /// When null - <see cref="IIdeaLogger"/> will use the severity by default.
        ///     In the PrideZa AppErrorHandler handler, this is determined by the type of exception or method, for example - warning or error.
        /// </summary>
        public LogLevel? LoggingSeverity { get; set; }
    }

    
}
