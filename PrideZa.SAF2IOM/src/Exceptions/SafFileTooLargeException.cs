namespace PrideZa.SAF2IOM.Exceptions
{
	/// <summary>The SAF file holds more than can be read into one model.</summary>
	public class SafFileTooLargeException : Exception
	{
		public SafFileTooLargeException(string message) : base(message)
		{
		}
	}
}
