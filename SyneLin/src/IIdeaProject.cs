using PrideZa;

namespace SyneLin
{
	/// <summary>
	/// An open project: what it is and where its files are.
	/// </summary>
	public partial interface IIdeaProject
	{
		ProjectInfo ProjectInfo { get; set; }

		ProjectLocationInfo ProjectLocation { get; set; }
	}
}
