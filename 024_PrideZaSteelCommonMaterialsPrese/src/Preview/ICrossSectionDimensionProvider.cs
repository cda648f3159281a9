/*
 * Contract that computes CrossSectionDimension items for a Shape from its Region2D regions and
 * returns them as a read-only list.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

using DataModel.CrossSections.Shapes;
using PrideZa.Geometry;
using System.Collections.Generic;

public interface ICrossSectionDimensionProvider
{
    IReadOnlyList<CrossSectionDimension> GetDimensions(Shape shape, IReadOnlyList<Region2D> regions);
}
