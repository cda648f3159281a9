namespace SyneLin
{
	public partial interface IIdeaProject
	{
		/// <summary>The folder the project was opened from.</summary>
		string ProjectPath => ProjectLocation.Root;
	}
}
