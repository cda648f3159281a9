namespace SyneLin.ConnectionHelper
{
	/// <summary>
	/// What the program that starts a link hands over about itself: the project it has open, which
	/// the link's wizard then works on instead of creating one (caller: 031's beam link).
	/// </summary>
	public class CallerManager
	{
		public IIdeaProject IdeaProject { get; set; }
	}
}
