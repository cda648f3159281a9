/*
 * Builds a parametric solid block from a source concrete block, called directly with the
 * conversion context and an optional fallback coordinate system. The concrete material is first
 * sought by id in the source model, then as the element behind the block's reference. If both
 * fail, the default-flagged or first concrete material is used and a warning is logged. The
 * material is imported into the parent context when one exists. Plan size and height become the
 * block's dimensions, and the coordinate system comes from the block's own axes, the caller's
 * fallback or the identity frame.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using GeomLcs = PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem;

namespace PrideZa.DataModel.Converters.Source.Physical
{
    /// <summary>
    /// Converts a <see cref="ConcreteBlockData"/> to <see cref="SolidBlockParametric"/>.
    /// </summary>
    public class SolidBlockConverter
    {
        private readonly LocalCoordinateSystemConverter _lcsConverter;
        private readonly ISourceSolidBlockConverterLogger _logger;

        public SolidBlockConverter(
            LocalCoordinateSystemConverter lcsConverter,
            ISourceSolidBlockConverterLogger logger)
        {
            _lcsConverter = lcsConverter;
            _logger = logger;
        }

        /// <summary>
        /// lcs is used only when the block lacks its origin or any of its three axes.
        /// </summary>
        public SolidBlockParametric Convert(
            IConverterContext<OpenElementId, Entity> ctx,
            ConcreteBlockData obj,
            GeomLcs lcs = null)
        {
            if (obj == null)
            {
                throw new ArgumentNullException(nameof(obj));
            }

            // The source model must be an OpenModel, whose concrete list supplies the materials.
            var openModel = ctx.GetSourceModel() as OpenModel;
            ArgumentNullException.ThrowIfNull(openModel, nameof(openModel));

            var concreteMaterial = openModel.MatConcrete.Find(m => m.Id == obj.Material?.Id);
            if (concreteMaterial == null)
            {
                // Second try: the reference's own element, used only when it is a MatConcrete.
                concreteMaterial = obj.Material?.Element as MatConcrete;
            }

            var materialName = concreteMaterial?.Name ?? string.Empty;
            // The diagnostic id is built before any fallback. For example, a material named C30
            // gives SolidBlock[Material:C30], while an unresolved one gives
            // SolidBlock[Material:Unknown], and that id stays in every later log message for this
            // block.
            var sourceObjectId = "SolidBlock[Material:" + (string.IsNullOrEmpty(materialName) ? "Unknown" : materialName) + "]";
            _logger.SolidBlockConversionStarted(sourceObjectId, materialName);
            if (concreteMaterial == null)
            {
                concreteMaterial = openModel.MatConcrete.Find(m => m.IsDefaultMaterial);
                if (concreteMaterial == null && openModel.MatConcrete.Count > 0)
                {
                    concreteMaterial = openModel.MatConcrete[0];
                }

                if (concreteMaterial == null)
                {
                    // Unlike plates, an unresolved reference alone never throws here; only a model
                    // with no concrete material at all does.
                    throw new InvalidOperationException(
                        $"Cannot resolve concrete material '{obj.Material?.Id}' for solid block '{obj.Id}': the model contains no concrete material.");
                }

                _logger.SolidBlockConversionWarning(
                    sourceObjectId,
                    $"Concrete block (Id {obj.Id}) material reference (Id {obj.Material?.Id}) did not resolve; using '{concreteMaterial.Name}'.");
            }

            // The material is imported into the parent context when there is one, and into this
            // context otherwise.
            var materialHost = ctx.Parent ?? ctx;

            // Plan length becomes Height, plan width becomes Width, and the block's own height
            // becomes Depth.
            var (planLength, planWidth) = obj.GetPlanSize();
            var solidBlock = new SolidBlockParametric
            {
                SourceId = obj.Id,
                OriginalModelId = obj.OriginalModelId,
                Depth = obj.Height,
                Width = planWidth,
                Height = planLength,
                Material = materialHost.Import<DataModel.Source.Materials.MaterialBase>(concreteMaterial),
                Name = string.Empty,
                LCS = ResolveLcs(obj, lcs)
            };

            _logger.SolidBlockConversionSucceeded(sourceObjectId, solidBlock.Id);
            return solidBlock;
        }

        private GeomLcs ResolveLcs(ConcreteBlockData obj, GeomLcs fallback)
        {
            // All four parts must be present; a partial set is ignored rather than mixed with the
            // fallback.
            if (obj.Origin != null && obj.AxisX != null && obj.AxisY != null && obj.AxisZ != null)
            {
                return _lcsConverter.Convert((obj.Origin, obj.AxisX, obj.AxisY, obj.AxisZ));
            }

            return fallback ?? Identity;
        }

        /// <summary>
        /// This is expression-bodied, so each access builds a new frame and callers never share one
        /// mutable instance.
        /// </summary>
        private static GeomLcs Identity => new GeomLcs
        {
            Origin = new DataModel.Common.Geometry3D.Point3D { X = 0, Y = 0, Z = 0 },
            XAxis = new DataModel.Common.Geometry3D.Vector3D { X = 1, Y = 0, Z = 0 },
            YAxis = new DataModel.Common.Geometry3D.Vector3D { X = 0, Y = 1, Z = 0 },
            ZAxis = new DataModel.Common.Geometry3D.Vector3D { X = 0, Y = 0, Z = 1 }
        };
    }
}
