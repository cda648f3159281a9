/*
 * Asynchronous contract for writing back an updated material entity or single-component
 * cross-section. Callers await the returned Task.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

using DataModel;
using DataModel.CrossSections;
using System.Threading.Tasks;

public interface IMaterialsModelUpdater
{
    Task UpdateMaterialAsync(Entity material);

    Task UpdateCrossSectionAsync(SingleComponentCrossSection crossSection);
}
