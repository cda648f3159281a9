/*
 * Turns an OpenModel bolt assembly into a bolt assembly entity along one of three paths. When an
 * anchor grid comes as additional data, the work goes to the anchor assembly converter and its
 * result is returned directly. When the source is flagged to load from the library, only a
 * country-specific by-name entity carrying the name is made. Otherwise a full BoltAssembly is
 * built from the source dimensions: some areas and the washer thickness go through
 * FastenerAssemblyDefaults, and the bolt grade is imported through the context and must come back
 * as a bolt-grade material type.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;

namespace PrideZa.DataModel.Converters.Source.Physical
{
    /// <summary>
    /// ModelItemConverter. Converts <see cref="SyneLin.OpenModel.Material.BoltAssembly"/> to <see cref="BoltAssemblyBase"/>.
    /// </summary>
    public class BoltAssemblyConverter : ModelItemConverter<SyneLin.OpenModel.Material.BoltAssembly, OpenElementId, BoltAssemblyBase, Entity>
    {
        /// <summary>
        /// Used only on the anchor-grid path; the library and explicit paths never touch it.
        /// </summary>
        private AnchorAssemblyConverter? _anchorAssemblyConverter;
        private readonly ISourceBoltAssemblyConverterLogger _logger;

        /// <summary>
        /// Constructor.
        /// </summary>
        public BoltAssemblyConverter(AnchorAssemblyConverter? anchorAssemblyConverter, ISourceBoltAssemblyConverterLogger logger)
        {
            _anchorAssemblyConverter = anchorAssemblyConverter;
            _logger = logger;
        }

        /// <summary>
        /// Converts the specified source object.
        /// </summary>
        /// <param name="ctx">current conversion context</param>
        /// <param name="obj">found result object, that was cached in context via registration or static factory</param>
        /// <param name="additionalData">optional anchor grid; when given, the anchor assembly of the grid is converted</param>
        /// <returns>Converted <see cref="BoltAssemblyBase"/></returns>
        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object? additionalData = null)
        {
            // Example ids: a BoltAssembly named "M16" with id 5 gives "M16[Id:5]", an unnamed one
            // gives "Unnamed[Id:5]", and any other object keeps "BoltAssembly[5]".
            var cpId = "BoltAssembly[" + obj.Id.ToString() + "]";
            if (obj is SyneLin.OpenModel.Material.BoltAssembly b)
            {
                cpId = $"{b.Name ?? "Unnamed"}[Id:{obj.Id}]";
            }
            var boltAssemblyName = DiagnosticIdHelper.GetName(obj, "Unknown");
            _logger.BoltAssemblyConversionStarted(cpId, boltAssemblyName);

            ArgumentNullException.ThrowIfNull(obj, nameof(obj));

            SyneLin.OpenModel.Material.BoltAssembly sourceBolt = (SyneLin.OpenModel.Material.BoltAssembly)obj;
            // Checked before the library flag, so an anchor grid takes precedence over both other
            // paths; this path returns without logging success.
            var justAddInfo = additionalData as SyneLin.OpenModel.Connection.AnchorGrid;
            if (justAddInfo != null)
            {
                // fix for IOM -> no BoltAssemblyData is present 
                return _anchorAssemblyConverter.Convert(ctx, justAddInfo);
            }
            BoltAssemblyBase boltAssembly;
            // Library path: no dimensions or grade are copied, only the name, wrapped in the type
            // chosen from the imported model's country.
            if (sourceBolt.LoadFromLibrary)
            {
                var byName = CreateByName(ImportedModelCountry.Of(ctx), sourceBolt.Name);
                _logger.BoltAssemblyConversionSucceeded(cpId, byName.Id);
                return byName;
            }
            else
            {
                // The tensile stress area is computed from the gross area resolved on the line
                // before, so these calls must keep this order; each helper receives the source
                // value together with a related dimension.
                var grossArea = FastenerAssemblyDefaults.GrossArea(sourceBolt.GrossArea, sourceBolt.Diameter);
                var tensileStressArea = FastenerAssemblyDefaults.TensileStressArea(sourceBolt.TensileStressArea, grossArea);
                var washerThickness = FastenerAssemblyDefaults.WasherThickness(sourceBolt.WasherThickness, sourceBolt.NutThickness);

                boltAssembly = new BoltAssembly()
                {
                    Name = sourceBolt.Name,
                    Diameter = sourceBolt.Diameter,
                    Borehole = sourceBolt.Borehole,
                    HeadDiameter = sourceBolt.HeadDiameter,
                    DiagonalHeadDiameter = sourceBolt.DiagonalHeadDiameter,
                    HeadHeight = sourceBolt.HeadHeight,
                    GrossArea = grossArea,
                    TensileStressArea = tensileStressArea,
                    NutThickness = sourceBolt.NutThickness,
                    WasherThickness = washerThickness,
                    WasherAtHead = sourceBolt.WasherAtHead,
                    WasherAtNut = sourceBolt.WasherAtNut,
                    BoltGrade = ConvertBoltGrade(ctx, sourceBolt.BoltGrade),
                };
                _logger.BoltAssemblyConversionSucceeded(cpId, boltAssembly.Id);
            }
            return boltAssembly;
        }

        /// <summary>
        /// Creates the country-specific "by name" bolt assembly entity.
        /// The name is carried in <see cref="BoltAssemblyBase.Name"/>.
        /// </summary>
        private static BoltAssemblyByName CreateByName(CountryCode countryCode, string name)
        {
            // Eight country codes have their own by-name type, and every other code shares the EN
            // type.
            return countryCode switch
            {
                CountryCode.ECEN => new BoltAssemblyENByName { Name = name },
                CountryCode.American => new BoltAssemblyUSAByName { Name = name },
                CountryCode.Australia => new BoltAssemblyAUSByName { Name = name },
                CountryCode.Canada => new BoltAssemblyCANByName { Name = name },
                CountryCode.CHN => new BoltAssemblyCHNByName { Name = name },
                CountryCode.HKG => new BoltAssemblyHKGByName { Name = name },
                CountryCode.India => new BoltAssemblyINDByName { Name = name },
                CountryCode.RUS => new BoltAssemblyRUSByName { Name = name },
                _ => new BoltAssemblyENByName { Name = name },  // other countries -> EN
            };
        }

        /// <summary>
        /// Converts the <see cref="SyneLin.OpenModel.Material.BoltAssembly.BoltGrade"/> reference - expected to point to a
        /// <see cref="SyneLin.OpenModel.Material.BoltGrade"/> material - to a <see cref="MaterialBase"/>.
        /// </summary>
        /// <exception cref="InvalidCastException">raised if the referenced material is not a bolt grade</exception>
        private MaterialBase ConvertBoltGrade(IConverterContext<OpenElementId, Entity> ctx, ReferenceElement reference)
        {
            // Any Material element passes this first test; the bolt-grade check runs on the
            // imported result, so it decides by the converted type, and a null import also throws.
            if (reference.Element is SyneLin.OpenModel.Material.Material boltGrade)
            {
                var converted = ctx.Import<MaterialBase>(boltGrade);
                if (converted == null || converted is not (BoltGradeMaterialByName or MaterialBoltGrade))
                {
                    throw new InvalidCastException($"Material is not a {nameof(SyneLin.OpenModel.Material.MaterialBoltGrade)} but {converted?.GetType().Name ?? "null"}.");
                }
                return converted;
            }

            // Reached when the reference has no element or a non-material element; the message
            // names the actual type, or "null".
            throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(SyneLin.OpenModel.Material.MaterialBoltGrade)} but {reference.Element?.GetType().Name ?? "null"}.");
        }
    }
}
