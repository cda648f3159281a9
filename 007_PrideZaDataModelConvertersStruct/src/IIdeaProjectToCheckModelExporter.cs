/*
 * Converts a project into a check model asynchronously, returning the model through a task.
 */
using System.Threading.Tasks;
using SyneLin;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Converters.StructuralModel;

public interface IIdeaProjectToCheckModelExporter
{
	Task<CheckModel> ConvertAsync(IIdeaProject ideaProject);
}
