using System.Threading.Tasks;
using SyneLin.OpenModel;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel;

namespace PrideZa.DataModel.Converters.OpenModel
{
	using OpenModel = SyneLin.OpenModel.OpenModel;

	/// <summary>
	/// Builds a code-check model from an OpenModel, writing into the given data model root. The
	/// call is asynchronous, so callers must await the task before using the returned CheckModel or
	/// the data model.
	/// </summary>
	public interface IOpenModelToCheckModelExporter
	{
		/// <summary>
		/// Converts an analytical importer object to a checkbot input object.
		/// </summary>
		/// <param name="openModel">The analytical importer.</param>
		/// <param name="dataModel">Output object.</param>
		Task<CheckModel> ConvertAsync(OpenModel openModel, IDataModelRoot dataModel);
	}
}
