namespace PrideZa.Common.Exceptions
{
	using System;

	/// <summary>
	/// The stored proxy address is not a valid address.
	/// </summary>
	public class InvalidProxyConfigurationException : Exception
	{
		public InvalidProxyConfigurationException(string message) : base(message)
		{
		}
	}
}
