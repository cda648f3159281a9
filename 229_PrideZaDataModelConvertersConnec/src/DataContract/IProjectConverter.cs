using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionChecks.Models;
using PrideZa.ConnectionChecks.Service;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts old CONP (IIdeaProjectModel) to new PQSEC connection project.
/// </summary>
public interface IProjectConverter
{
    /// <summary>
    /// Shares its name with DataModel.IProjectConverter, which converts the other way; importing
    /// both namespaces makes the name ambiguous.
    /// </summary>
    PrideZa.DataModel.Connection.Project Convert(IIdeaProjectModel oldModel, IConnectionDataModelService connectionDataModelService);
}
