/*
 * Converts an EN concrete material from the source model into a data model entity. It copies the
 * physical properties, strength and strain values, and stone and silica data. Three injected
 * converters cast the aggregate type, cement class and diagram type enums, and the logger records
 * the start and successful end of each conversion.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;

/// <summary>
/// The three converters serve only AggregateType, CementClass and DiagramType; every other field is
/// copied unchanged.
/// </summary>
public sealed class MaterialConcreteENConverter(
    CementClassConverter cementClassConverter,
    AggregateTypeConverter aggregateTypeConverter,
    DiagramTypeConverter diagramTypeConverter,
    IMaterialConverterLogger logger) : ModelItemConverter<IMatConcreteEN2004, IModelItem, MaterialConcreteEN, DataModel.Entity>
{
    protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
    {
        IMatConcreteEN2004 source = obj as IMatConcreteEN2004;
        // The as-cast gives null for both a missing item and one that is not EN concrete, so both
        // raise ArgumentNullException here.
        if (source == null) throw new ArgumentNullException(nameof(source));

        // Started is written before the copy, so an exception while building leaves a start entry
        // with no matching success entry.
        logger.MaterialStarted(source.Id);

        // Unlike the codes that fill Fc from another strength value, Fc comes straight from the
        // source Fc here, next to the separate Fck, Fcm and Fctm values.
        var mat = new MaterialConcreteEN
                      {
                          Name = source.Name,
                          OriginalId = source.Id,
                          E = source.E,
                          Poisson = source.Poisson,
                          UnitMass = source.UnitMass,
                          SpecificHeatCapacity = source.SpecificHeat,
                          ThermalExpansion = source.ThermalExpansion,
                          ThermalConductivity = source.ThermalConductivity,
                          IsDefaultMaterial = source.IsDefaultMaterial,
                          Fc = source.Fc,
                          CalculateDependentValues = source.CalculateDependentValues,
                          NFactor = source.NFactor,
                          Epsc1 = source.Epsc1,
                          Epsc2 = source.Epsc2,
                          Epsc3 = source.Epsc3,
                          Epscu1 = source.Epscu1,
                          Epscu2 = source.Epscu2,
                          Epscu3 = source.Epscu3,
                          Fck = source.Fck,
                          Fcm = source.Fcm,
                          Fctm = source.Fctm,
                          Fctk_0_05 = source.Fctk_0_05,
                          Fctk_0_95 = source.Fctk_0_95,
                          StoneDiameter = source.StoneDiameter,
                          AggregateType = aggregateTypeConverter.Convert(source.AggregateType),
                          CementClass = cementClassConverter.Convert(source.CementClass),
                          SilicaFume = source.SilicaFume,
                          PlainConcreteDiagram = source.PlainConcreteDiagram,
                          DiagramType = diagramTypeConverter.Convert(source.DiagramType)
                      };

        // The success entry uses the new entity's Id; the source id is preserved in OriginalId.
        logger.MaterialSucceeded(mat.Id);
        return mat;
    }
}
