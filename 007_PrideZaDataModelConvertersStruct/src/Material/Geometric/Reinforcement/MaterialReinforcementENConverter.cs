/*
 * Turns a reinforcement material item from the ECEN material library into a
 * MaterialReinforcementEN entity. ConvertInternal narrows the incoming model item to
 * IMatReinforcementECEN, reports the start of the material to the shared logger, copies the scalar
 * properties straight across and hands each enumerated property to one of five injected
 * converters. The finished entity passes through WithLog with the same logger, and its return
 * value is the method's result.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Reinforcement
{
    using System;
    using System.Collections.Generic;
    using PrideZa.DataModel.Common.Geometry2D;
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

    using CI.DataModel;
    using GALVENO.StructModel.Libraries.Material.ECEN;
    using PrideZa.DataModel.Materials.Reinforcement;

    /// <summary>
    /// Converting IMatReinforcementECEN to MaterialReinforcementEN
    /// </summary>
    public sealed class MaterialReinforcementENConverter : ModelItemConverter<IMatReinforcementECEN, IModelItem, MaterialReinforcementEN, Entity>
    {
        /// <summary>
        /// Each of these five converters maps one enumerated source property (diagram type,
        /// reinforcement type, fabrication, class, bar surface) to its target form. They are
        /// supplied by the constructor and used only inside ConvertInternal.
        /// </summary>
        private ReinforcementDiagramTypeConverter diagramTypeConverter;
        private ReinforcementTypeConverter reinforcementTypeConverter;
        private FabricationConverter fabricationConverter;
        private ReinfClassConverter classConverter;
        private ReinfBarSurfaceConverter barSurfaceConverter;
        /// <summary>
        /// Used twice per conversion: once to mark the start of a material by its Id, and once
        /// through WithLog on the finished entity.
        /// </summary>
        private IMaterialConverterLogger logger;

        public MaterialReinforcementENConverter(ReinforcementDiagramTypeConverter diagramTypeConverter, ReinforcementTypeConverter reinforcementTypeConverter,
            FabricationConverter fabricationConverter, ReinfClassConverter classConverter, ReinfBarSurfaceConverter barSurfaceConverter, 
            IMaterialConverterLogger logger)
        {
            // Dependencies are stored as given without checks, so a missing converter shows up
            // only when ConvertInternal reaches the property that uses it.
            this.diagramTypeConverter = diagramTypeConverter;
            this.reinforcementTypeConverter = reinforcementTypeConverter;
            this.fabricationConverter = fabricationConverter;
            this.classConverter = classConverter;
            this.barSurfaceConverter = barSurfaceConverter;
            this.logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
        {
            // The as-cast yields null both for a null item and for an item of another type, so
            // either case ends in the ArgumentNullException below.
            IMatReinforcementECEN reinfMat = obj as IMatReinforcementECEN;

            if (reinfMat == null)
            {
                throw new ArgumentNullException(nameof(reinfMat));
            }

            // The start is logged before any field converter runs, so a failure inside one of them
            // still follows a start entry for this Id.
            logger.MaterialStarted(reinfMat.Id);

            // Fyk, Ftk, CoeffFtkByFyk and Epsuk are copied unchanged, SpecificHeat becomes
            // SpecificHeatCapacity, and the source Id is not carried into the entity. UserDiagram
            // is always set to a new Polygon2D with an empty point list, so it is never null and
            // takes no points from the source.
            return new MaterialReinforcementEN()
            {
                Name = reinfMat.Name,
                E = reinfMat.E,
                Poisson = reinfMat.Poisson,
                UnitMass = reinfMat.UnitMass,
                SpecificHeatCapacity = reinfMat.SpecificHeat,
                ThermalExpansion = reinfMat.ThermalExpansion,
                ThermalConductivity = reinfMat.ThermalConductivity,
                IsDefaultMaterial = reinfMat.IsDefaultMaterial,
                BarSurface = barSurfaceConverter.Convert(reinfMat.BarSurface),
                Fyk = reinfMat.Fyk,
                Ftk = reinfMat.Ftk,
                CoeffFtkByFyk = reinfMat.CoeffFtkByFyk,
                Epsuk = reinfMat.Epsuk,
                Class = classConverter.Convert(reinfMat.Class),
                Type = reinforcementTypeConverter.Convert(reinfMat.Type),
                Fabrication = fabricationConverter.Convert(reinfMat.Fabrication),
                DiagramType = diagramTypeConverter.Convert(reinfMat.DiagramType),
                UserDiagram = new Polygon2D() { Points = new List<Point2D>() }
            }.WithLog(logger);
        }
    }
}
