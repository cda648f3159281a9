using System;

namespace PrideZa.AppErrorHandler
{
    /// <summary>
    /// Represents an information when an exception occurs.
    /// </summary>
    public class IdeaInformationException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the IdeaInformationException class.
        /// </summary>
        public IdeaInformationException() 
            : base() { }

        /// <summary>
        /// Initializes a instance of the IdeaInformationException class and sets its Message property to message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public IdeaInformationException(string message) 
            : base(message) { }


        /// <summary>
        /// Initializes a instance of the IdeaInformationException class and sets its Message property to message.
        /// And innerException property to innerException.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="innerException">The exception that is the cause of the current exception.</param>
        public IdeaInformationException(string message, Exception innerException)
            : base(message, innerException) { }
    }
}
