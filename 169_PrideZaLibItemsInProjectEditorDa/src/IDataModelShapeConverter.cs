/*
 * Declares the contracts for converting cross-section shapes between the data-model Shape and
 * ICssShape in both directions, for reading a shape's welds, and for choosing a material for a
 * slot through a callback.
 */
using System;
using System.Collections.Generic;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion;

public interface IDataModelShapeConverter
{
    // Data-model -> CSS shape
    ICssShape ToCssShape(DataModel.CrossSections.Shapes.Shape shape);

    IReadOnlyDictionary<int, DataModel.Materials.Welding.WeldData> GetWelds(DataModel.CrossSections.Shapes.Shape shape);

    /// <summary>
    /// This is the reverse direction, and this overload also receives an existing data-model shape
    /// alongside the weld materials.
    /// </summary>
    DataModel.CrossSections.Shapes.Shape ToDataModelShape(
        ICssShape shape,
        DataModel.CrossSections.Shapes.Shape original,
        IReadOnlyList<MaterialWelding> weldMaterials);

    DataModel.CrossSections.Shapes.Shape ToDataModelShape(
        ICssShape shape,
        IReadOnlyList<MaterialWelding> weldMaterials);
}

public interface IDataModelMaterialPicker
{
    /// <summary>
    /// The chosen material is delivered through onPicked rather than returned.
    /// </summary>
    void Pick(MaterialSlotType slotType, Action<MaterialBase> onPicked);
}
