using SyneLin.OpenModel.Model;
using PrideZa.BimApi;

namespace TalvoNor.Utils
{
    /// <summary>A member's eccentricities at both ends and its insertion point from its MIDAS section offsets.</summary>
    internal interface IEccentricityHelper
    {
        (IdeaVector3D, IdeaVector3D, InsertionPoints point) GetEccentricity(MidasNX.Contracts.Models.Section midasCss, double midasUnit);
    }
}
