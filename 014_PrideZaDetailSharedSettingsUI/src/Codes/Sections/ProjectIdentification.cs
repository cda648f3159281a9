using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Project indentification.
	/// </summary>
	[KeyPrefix("Shared")]
	public class ProjectIdentification
	{
		/// <summary>
		/// Gets or sets the name of project
		/// </summary>
		public string ProjectName { get; set; }

		/// <summary>
		/// Gets or sets the Nnmber of project
		/// </summary>
		public string ProjectNumber { get; set; }

		/// <summary>
		/// Gets or sets the author of project
		/// </summary>
		public string ProjectAuthor { get; set; }

		/// <summary>
		/// Gets or sets the description of project
		/// </summary>
		public string ProjectDescription { get; set; }

		/// <summary>
		/// Gets or sets the date of project
		/// </summary>
		public System.DateTime ProjectDate { get; set; }
	}
}
