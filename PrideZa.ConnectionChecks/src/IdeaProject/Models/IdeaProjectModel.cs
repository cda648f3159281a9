/*
 * Pairs a connection project's file name with its data contract; both are set at construction and
 * never reassigned.
 */
using ConModeler.Data;
using PrideZa.ConnectionChecks.Models;

namespace PrideZa.ConnectionChecks.IdeaProject.Models
{
	/// <summary>
	/// A connection project held in memory.
	/// </summary>
	public class IdeaProjectModel : IIdeaProjectModel
	{
		public IdeaProjectModel(string fileName, ConDataContract dataContract)
		{
			FileName = fileName;
			DataContract = dataContract;
		}

		public string FileName { get; }

		public ConDataContract DataContract { get; }
	}
}
