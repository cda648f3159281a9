using System;

namespace Zennefen.Api.Common
{
    /// <summary>
    /// Writes exception information to the console
    /// </summary>
    public class ExceptionInfo
    {
        /// <summary>
        /// Prepares custom message with custom excetion description and exception message
        /// </summary>
        public ExceptionInfo(string message, Exception exception)
        {
            // The caller's message is written first and the exception's own message second, as two
            // separate console lines.
            Console.WriteLine(message);
            // A null exception throws NullReferenceException here, after the first line has
            // already been printed.
            Console.WriteLine(exception.Message);
        }

        /// <summary>
        /// Prepares custom message with custom excetion description
        /// </summary>
        public ExceptionInfo(string message)
        {
            // A null message prints an empty line rather than throwing.
            Console.WriteLine(message);
        }

        /// <summary>
        /// Prepares custom message with excetion message
        /// </summary>
        public ExceptionInfo(Exception exception)
        {
            // Only the exception's Message is written. Inner exceptions and the stack trace are
            // not printed.
            Console.WriteLine(exception.Message);
        }


    }
}
