using ConModeler.Data;

namespace PrideZa.ConnectionChecks.Models
{
	/// <summary>
	/// A connection project as the connection application holds it: its file and its data.
	/// </summary>
	public interface IIdeaProjectModel
	{
		string FileName { get; }

		ConDataContract DataContract { get; }
	}
}
