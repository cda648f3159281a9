/*
 * Signals a payload that cannot be restored, optionally wrapping the exception that exposed the
 * problem.
 */
using System;

namespace PrideZa.DataModel.Serialization
{
	public sealed class DtoFormatException : Exception
	{
		public DtoFormatException(string message)
			: base(message)
		{
		}

		public DtoFormatException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}
