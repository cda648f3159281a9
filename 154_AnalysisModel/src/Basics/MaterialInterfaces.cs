// Contracts of the nonlinear concrete and temperature-dependent material cards; the card files import
// this namespace.
using System.Collections.Generic;
using AnalysisModel;

namespace AnalysisModel.Basics
{
    public interface IMaterialNonlinearityConcrete : IAnalysisElemBase
    {
    }

    public interface IMaterialNonlinearityConcreteMatS7 : IAnalysisElemBase
    {
        double Angle { get; set; }
    }

    public interface IMaterialNonlinearityConcreteMatS8 : IAnalysisElemBase
    {
    }

    public interface IMaterialNonlinearityConcreteSLS : IAnalysisElemBase
    {
    }

    /// <summary>
    /// Values pairs temperatures with diagram ids, and the whole list is replaced through its
    /// setter. TID is a separate id of this card.
    /// </summary>
    public interface IMaterialTemperatureDependentDiagram : IAnalysisElemBase
    {
        int TID { get; set; }
        IList<ITemperatureMaterialDiagram> Values { get; set; }
    }

    /// <summary>
    /// Both members have only getters, so an entry cannot be changed through this contract.
    /// Changing a temperature or diagram means replacing the entry or the Values list.
    /// </summary>
    public interface ITemperatureMaterialDiagram
    {
        double Temperature { get; }
        int DiagramId { get; }
    }
}
