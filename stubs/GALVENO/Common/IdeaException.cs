// Stand-in for the GALVENO engine's exception type (GALVENO.Common.IdeaException): an error the
// user is told about, with its message.
namespace GALVENO.Common
{
	public class IdeaException : Exception
	{
		public IdeaException(string message) : base(message)
		{
		}
	}
}
