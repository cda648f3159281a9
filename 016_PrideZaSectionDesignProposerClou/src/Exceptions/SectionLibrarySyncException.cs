/*
 * Wraps a section library cloud failure, keeping the original exception as its inner exception.
 */
using System;

namespace PrideZa.SectionDesignProposer.Cloud.Exceptions
{
	public class SectionLibrarySyncException : Exception
	{
		public SectionLibrarySyncException(Exception innerException, string? message = null) : base(message, innerException)
		{ }
	}
}
