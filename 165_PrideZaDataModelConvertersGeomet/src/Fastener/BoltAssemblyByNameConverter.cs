using GALVENO;
using SyneLin.MPRL;
using PrideZa.BasicTypes;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Geometric.Fastener;

/// <summary>
/// Converts a <see cref="BoltAssemblyByName"/> source entity to a <see cref="PrideZa.DataModel.Connection.Fasteners.BoltAssembly"/> destination entity
/// by looking up predefined bolt and bolt-grade data from MPRL.
/// A substituted target from the mapping is returned directly; a mapped MPRL element is resolved; otherwise fastener lookup falls back to the name-based MPRL overload.
/// </summary>
/// <typeparam name="TSource">The concrete <see cref="BoltAssemblyByName"/> type to convert.</typeparam>
public sealed class BoltAssemblyByNameConverter<TSource>
    : ModelItemConverter<TSource, PrideZa.DataModel.Entity, PrideZa.DataModel.Connection.Fasteners.BoltAssembly, PrideZa.DataModel.Entity>
    where TSource : BoltAssemblyByName
{
	private readonly MprlFastenerLookup _lookup;

	/// <summary>
	/// Initializes the converter and the shared fastener lookup.
	/// </summary>
	/// <param name="countryCode">Country code used for standards lookup.</param>
	/// <param name="gradeRecord">Optional resolver for material grade metadata by grade name.</param>
	/// <param name="mprlManager">MPRL repository for predefined bolt and grade lookup.</param>
	public BoltAssemblyByNameConverter(CountryCode countryCode, Func<string, MaterialBase>? gradeRecord, IMprlManager mprlManager)
	{
		_lookup = new MprlFastenerLookup(countryCode, gradeRecord, mprlManager);
	}

	/// <inheritdoc/>
	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object? additionalData = null)
	{
		// The cast has no null check, so a null obj fails later at source.Name rather than with
		// ArgumentNullException.
		var source = (BoltAssemblyByName)obj;

		// Mapping takes precedence over the name lookup; only when no mapping exists, or it names
		// neither a custom target nor an MPRL element, does the name-based fallback run.
		if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup validationProviders
			&& validationProviders.TryGetBoltAssemblyMapping(source, out var mappedAssembly))
		{
			if (mappedAssembly.CustomTarget is PrideZa.DataModel.Connection.Fasteners.BoltAssembly substitutedTarget)
			{
				// A placeholder grade means the substituted bolt carries no usable grade yet, so
				// the grade is resolved by the substituted target's own name, not the source name.
				if (substitutedTarget.BoltGrade is PrideZa.DataModel.Materials.IPlaceholderMaterial)
				{
					var (_, resolvedGrade) = _lookup.Resolve(ctx, substitutedTarget.Name);
					// A with-expression copies the substituted target, leaving the mapping's
					// instance unchanged.
					return substitutedTarget with { BoltGrade = resolvedGrade };
				}

				return substitutedTarget;
			}
			else if (mappedAssembly.MprlElement != null)
			{
				// The source name is passed alongside the mapped element, while the geometry comes
				// from that element.
				var (converted, grade) = _lookup.ResolveFromElement(ctx, source.Name, mappedAssembly.MprlElement);
				return converted with { BoltGrade = grade };
			}
		}

		// The grade returned by the lookup always overrides whatever grade the resolved bolt
		// carried.
		var (fallbackBolt, fallbackGrade) = _lookup.Resolve(ctx, source.Name);
		return fallbackBolt with { BoltGrade = fallbackGrade };
	}
}
