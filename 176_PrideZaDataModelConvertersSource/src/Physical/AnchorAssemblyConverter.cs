using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Parameters;
using PrideZa.Diagnostics.Core;
using SrcMat = PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	using Source = PrideZa.DataModel.Source.Physical;

	/// <summary>
	/// converter from SourceModel <see cref="AnchorGrid"/> to <see cref="Source.Entities.Fasteners.BoltAssemblyBase"/>
	/// </summary>
	public class AnchorAssemblyConverter
	{
		/// <summary>
		/// Converts the source <see cref="AnchorGrid" /> to <see cref="Source.Entities.Fasteners.BoltAssemblyBase" />
		/// </summary>
		/// <param name="ctx">
		/// The Converter Context.
		/// </param>
		/// <param name="obj">
		/// The object to convert.
		/// </param>
		/// <param name="additionalData">
		/// optional data passed to the converter
		/// </param>
		/// <returns>
		/// The <see cref="Source.Entities.Fasteners.BoltAssemblyBase" />.
		/// </returns>
		public Source.Entities.Fasteners.BoltAssemblyBase Convert(
			IConverterContext<OpenElementId, DataModel.Entity> ctx,
			OpenElementId obj,
			object? additionalData = null)
		{
			ArgumentNullException.ThrowIfNull(obj, nameof(obj));
			// A direct cast: an id that is not an AnchorGrid throws InvalidCastException instead
			// of yielding null.
			AnchorGrid anchorGrid = (AnchorGrid)obj;
			// This runs before the library check, so even an assembly taken by name needs its
			// reference to hold a BoltAssembly, or the conversion throws here.
			BoltAssembly assembly = GetBoltAssembly(anchorGrid.BoltAssembly);

			if (assembly.LoadFromLibrary)
			{
				// The library path returns before any dimension or grade is read, so a named
				// assembly never has its bolt grade converted; the country comes from the
				// converter context, not from the grid.
				return CreateByName(ImportedModelCountry.Of(ctx), anchorGrid, assembly.Name);
			}

			// Gross area is resolved first because the tensile stress area below falls back on it;
			// reordering these would feed an unresolved value into the second default.
			double gross = FastenerAssemblyDefaults.GrossArea(assembly.GrossArea, assembly.Diameter);
			double tensile = FastenerAssemblyDefaults.TensileStressArea(assembly.TensileStressArea, gross);
			// The washer default depends on the nut thickness, so both hand-built kinds of
			// assembly get the same derived thickness from one place.
			double washer = FastenerAssemblyDefaults.WasherThickness(assembly.WasherThickness, assembly.NutThickness);

			// Each fastener type keeps its own, distinct kind of assembly: a plate is a
			// washer plate and nothing else, and a hook is reinforcement. None of them pick
			// the kind from the shape of their data, so this switch is all there is, and
			// exhaustive one. A type this code does not know fails loudly rather than being
			// fitted into a neighbour it does not belong to.
			switch (anchorGrid.AnchorType)
			{
				case AnchorType.ThreadedRod:
					{
						var assemblyThread = new Source.Entities.Fasteners.ThreadedRod
						{
						Name = anchorGrid.Name,
						Diameter = assembly.Diameter,
						Borehole = assembly.Borehole,
						HeadDiameter = assembly.HeadDiameter,
						DiagonalHeadDiameter = assembly.DiagonalHeadDiameter,
						HeadHeight = assembly.HeadHeight,
						GrossArea = gross,
						TensileStressArea = tensile,
						NutThickness = assembly.NutThickness,
						WasherThickness = washer,
						WasherAtHead = assembly.WasherAtHead,
						WasherAtNut = assembly.WasherAtNut,
						BoltGrade = ConvertBoltGrade(ctx, assembly.BoltGrade),
						ShearInThread = anchorGrid.ShearInThread,
						EmbedmentDepth = anchorGrid.AnchoringLength,
					};

						return assemblyThread;
					}
				case AnchorType.ThreadedRodPlate:
					{
						// PLATE type - create WasherPlate assembly
						var assemblyType = new Source.Entities.Fasteners.WasherPlate
						{
						Name = anchorGrid.Name,
						Diameter = assembly.Diameter,
						Borehole = assembly.Borehole,
						HeadDiameter = assembly.HeadDiameter,
						DiagonalHeadDiameter = assembly.DiagonalHeadDiameter,
						HeadHeight = assembly.HeadHeight,
						GrossArea = gross,
						TensileStressArea = tensile,
						NutThickness = assembly.NutThickness,
						WasherThickness = washer,
						WasherAtHead = assembly.WasherAtHead,
						WasherAtNut = assembly.WasherAtNut,
						BoltGrade = ConvertBoltGrade(ctx, assembly.BoltGrade),
						ShearInThread = anchorGrid.ShearInThread,
						EmbedmentDepth = anchorGrid.AnchoringLength,
						PlateThickness = anchorGrid.WasherSize,
						WasherPlateShape = Source.Entities.Fasteners.WasherPlateShape.Rectangular,
						WasherSize = anchorGrid.WasherSize ,
					};

						return assemblyType;
					}
				// Screw and plate rod differ only in plate shape, round here and square above;
				// CreateByName sets the same pairing, so a change to one must be mirrored in the
				// other.
				case AnchorType.Screw:
					{
						// SCREW type - create WasherPlate assembly with Round Plate shape
						var assemblyType = new Source.Entities.Fasteners.WasherPlate
						{
						Name = anchorGrid.Name,
						Diameter = assembly.Diameter,
						Borehole = assembly.Borehole,
						HeadDiameter = assembly.HeadDiameter,
						DiagonalHeadDiameter = assembly.DiagonalHeadDiameter,
						HeadHeight = assembly.HeadHeight,
						GrossArea = gross,
						TensileStressArea = tensile,
						NutThickness = assembly.NutThickness,
						WasherThickness = washer,
						WasherAtHead = assembly.WasherAtHead,
						WasherAtNut = assembly.WasherAtNut,
						BoltGrade = ConvertBoltGrade(ctx, assembly.BoltGrade),
						ShearInThread = anchorGrid.ShearInThread,
						EmbedmentDepth = anchorGrid.AnchoringLength,
						PlateThickness = anchorGrid.WasherSize,
						WasherPlateShape = Source.Entities.Fasteners.WasherPlateShape.Circular,
						WasherSize = anchorGrid.WasherSize,
					};

						return assemblyType;
					}

				// Reinforcement still carries every bolt field, including the bolt grade, so a
				// hook built from dimensions goes through the same grade check as the other kinds.
				case AnchorType.Hook:
					{
						// HOOK type - create ReinforcementCastInPlace with attached hook
						var assemblyType = new Source.Entities.Fasteners.ReinforcementCastInPlace
						{
						Name = anchorGrid.Name,
						Diameter = assembly.Diameter,
						Borehole = assembly.Borehole,
						HeadDiameter = assembly.HeadDiameter,
						DiagonalHeadDiameter = assembly.DiagonalHeadDiameter,
						HeadHeight = assembly.HeadHeight,
						GrossArea = gross,
						TensileStressArea = tensile,
						NutThickness = assembly.NutThickness,
						WasherThickness = washer,
						WasherAtHead = assembly.WasherAtHead,
						WasherAtNut = assembly.WasherAtNut,
						BoltGrade = ConvertBoltGrade(ctx, assembly.BoltGrade),
						ShearInThread = anchorGrid.ShearInThread,
						EmbedmentDepth = anchorGrid.AnchoringLength,
						HookLength = anchorGrid.HookLength,
						Shape = Source.Entities.Fasteners.CastInPlaceAnchorShape.LShape,
						AnchorageType = Source.Entities.Fasteners.LongReinfEndType.Hook,
					};

						return assemblyType;
					}

				default:
					// Unknown enum values, including ones cast from out-of-range integers, end
					// here rather than in a default assembly.
					throw new ArgumentOutOfRangeException(
						nameof(anchorGrid.AnchorType),
						anchorGrid.AnchorType,
						"Unsupported anchor type.");
			}
		}

		/// <summary>
		/// Creates the anchor assembly taken from the national fastener library, held by name only.
		/// </summary>
		/// <remarks>
		/// Threaded rod and washer plate exist once per country and the grid's country picks
		/// the one to use. A hook is reinforcement, and the library holds bolt grades, which
		/// reinforcement does not take, so a named hook cannot be made here at all and is
		/// refused rather than given a grade it cannot carry.
		/// </remarks>
		private static Source.Entities.Fasteners.AnchorAssemblyByName CreateByName(
			CountryCode countryCode, AnchorGrid grid, string name)
		{
			// Each arm copies a blank per-country template with a with expression and fills in the
			// name and the grid values; the template itself is never returned unchanged.
			Source.Entities.Fasteners.AnchorAssemblyByName assembly = grid.AnchorType switch
			{
				AnchorType.ThreadedRod => ThreadedRodByName(countryCode) with
				{
					Name = name,
					EmbedmentDepth = grid.AnchoringLength,
				},
				AnchorType.Screw => WasherPlateByName(countryCode) with
				{
					Name = name,
					EmbedmentDepth = grid.AnchoringLength,
					WasherPlateShape = Source.Entities.Fasteners.WasherPlateShape.Circular,
					WasherSize = grid.WasherSize,
				},
				AnchorType.ThreadedRodPlate => WasherPlateByName(countryCode) with
				{
					Name = name,
					EmbedmentDepth = grid.AnchoringLength,
					WasherPlateShape = Source.Entities.Fasteners.WasherPlateShape.Rectangular,
					WasherSize = grid.WasherSize,
				},
				AnchorType.Hook => throw new NotSupportedException(
					$"Anchor assembly '{name}' is named for the fastener library, which cannot " +
					"supply a hook anchor: it becomes reinforcement and takes a reinforcement " +
					"grade, where the library holds bolt grades. Specify the assembly in full, " +
					"or change the anchor type."),
				_ => throw new ArgumentOutOfRangeException(
					nameof(grid), grid.AnchorType, "Unsupported anchor type."),
			};

			return assembly;
		}

		/// <summary>
		/// The per-country threaded rod, held by name only, defaulting to EN.
		/// </summary>
		private static Source.Entities.Fasteners.ThreadedRodByName ThreadedRodByName(
			CountryCode countryCode) => countryCode switch
		{
			CountryCode.USA => new Source.Entities.Fasteners.ThreadedRodUSAByName { Name = string.Empty },
			CountryCode.AUS => new Source.Entities.Fasteners.ThreadedRodAUSByName { Name = string.Empty },
			CountryCode.CAN => new Source.Entities.Fasteners.ThreadedRodCANByName { Name = string.Empty },
			CountryCode.CHN => new Source.Entities.Fasteners.ThreadedRodCHNByName { Name = string.Empty },
			CountryCode.HKG => new Source.Entities.Fasteners.ThreadedRodHKGByName { Name = string.Empty },
			CountryCode.IND => new Source.Entities.Fasteners.ThreadedRodINDByName { Name = string.Empty },
			CountryCode.RUS => new Source.Entities.Fasteners.ThreadedRodRUSByName { Name = string.Empty },
			_ => new Source.Entities.Fasteners.ThreadedRodENByName { Name = string.Empty },
		};

		/// <summary>
		/// The per-country washer plate, parallel to <see cref="ThreadedRodByName"/>.
		/// </summary>
		private static Source.Entities.Fasteners.WasherPlateByName WasherPlateByName(
			CountryCode countryCode) => countryCode switch
		{
			CountryCode.USA => new Source.Entities.Fasteners.WasherPlateUSAByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
			CountryCode.AUS => new Source.Entities.Fasteners.WasherPlateAUSByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
			CountryCode.CAN => new Source.Entities.Fasteners.WasherPlateCANByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
			CountryCode.CHN => new Source.Entities.Fasteners.WasherPlateCHNByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
			CountryCode.HKG => new Source.Entities.Fasteners.WasherPlateHKGByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
			CountryCode.IND => new Source.Entities.Fasteners.WasherPlateINDByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
			CountryCode.RUS => new Source.Entities.Fasteners.WasherPlateRUSByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
			_ => new Source.Entities.Fasteners.WasherPlateENByName { Name = string.Empty, WasherPlateShape = default, WasherSize = default },
		};

		/// <summary>
		/// Retrieves the bolt assembly from the reference element.
		/// </summary>
		/// <param name="reference">The reference element.</param>
		/// <returns>The bolt assembly.</returns>
		/// <exception cref="InvalidCastException">Thrown when the element is not a BoltAssembly.</exception>
		private BoltAssembly GetBoltAssembly(ReferenceElement reference)
		{
			if (reference.Element is BoltAssembly assembly)
			{
				return assembly;
			}

			// A missing element is reported as "null" rather than raising a NullReferenceException
			// while building the message.
			throw new InvalidCastException($"ReferenceElement.Element is not a BoltAssembly but {reference.Element?.GetType().Name ?? "null"}.");
		}

		/// <summary>
		/// Converts the bolt grade reference to a material base.
		/// </summary>
		/// <param name="ctx">The converter context.</param>
		/// <param name="reference">The reference element containing the bolt grade.</param>
		/// <returns>The converted material base.</returns>
		/// <exception cref="InvalidCastException">Thrown when the material is not a BoltGrade.</exception>
		private SrcMat.MaterialBase ConvertBoltGrade(
			IConverterContext<OpenElementId, DataModel.Entity> ctx,
			ReferenceElement reference)
		{
			if (reference.Element is SyneLin.OpenModel.Material.Material material)
			{
				// The import goes through the context, so the grade is resolved by the same
				// converter that handles other materials in the model.
				SrcMat.MaterialBase materialBase = ctx.Import<SrcMat.MaterialBase>(material);
				// Both a library grade held by name and a fully described grade are accepted; a
				// null import or any other material kind is rejected, so an assembly never carries
				// a non-bolt material as its grade.
				if (materialBase == null || (materialBase is SrcMat.BoltGrade.BoltGradeMaterialByName == false && materialBase is not SrcMat.BoltGrade.MaterialBoltGrade))
				{
					throw new InvalidCastException($"Material is not a BoltGrade but {materialBase?.GetType().Name ?? "null"}.");
				}

				return materialBase;
			}

			// Reached when the reference holds no Material at all, as distinct from a material of
			// the wrong kind above.
			throw new InvalidCastException($"ReferenceElement.Element is not a BoltGrade but {reference.Element?.GetType().Name ?? "null"}.");
		}
	}
}
