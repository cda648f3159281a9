/*
 * Contract that returns a sequence of materials of whichever MaterialBase subtype the caller
 * requests.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

using DataModel.Materials;
using System.Collections.Generic;

public interface IMaterialCandidateSource
{
    IEnumerable<T> GetAll<T>() where T : MaterialBase;
}
