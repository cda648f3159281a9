/*
 * Internal exception whose single constructor hands its message to Exception.
 */
using System;

namespace Zennefen.Api.Common
{
    // Custom Exception class
    class CustomException : Exception
    {
        public CustomException(string message) : base(message)
        {
            
        }
    }
}
