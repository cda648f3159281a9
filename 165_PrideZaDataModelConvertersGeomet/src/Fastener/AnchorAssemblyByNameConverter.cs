using GALVENO;
using SyneLin.MPRL;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Geometric.Fastener;

/// <summary>
/// Converts an <see cref="AnchorAssemblyByName"/> (threaded rod or washer plate given by name) to a
/// connection <see cref="PrideZa.DataModel.Connection.Fasteners.AnchorAssembly"/>: the shank and its
/// grade are looked up like a bolt by name, then extended with the anchor's embedment depth.
/// </summary>
/// <typeparam name="TSource">The concrete <see cref="AnchorAssemblyByName"/> type to convert.</typeparam>
public sealed class AnchorAssemblyByNameConverter<TSource>
    : ModelItemConverter<TSource, PrideZa.DataModel.Entity, PrideZa.DataModel.Connection.Fasteners.AnchorAssembly, PrideZa.DataModel.Entity>
    where TSource : AnchorAssemblyByName
{
	private readonly MprlFastenerLookup _lookup;

	public AnchorAssemblyByNameConverter(CountryCode countryCode, Func<string, MaterialBase>? gradeRecord, IMprlManager mprlManager)
	{
		_lookup = new MprlFastenerLookup(countryCode, gradeRecord, mprlManager);
	}

	/// <inheritdoc/>
	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object? additionalData = null)
	{
		var source = (AnchorAssemblyByName)obj;

		// A mapped library element wins over the name lookup, as for bolts by name.
		var (shank, grade) = ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappings
			&& mappings.TryGetBoltAssemblyMapping(source, out var mapped)
			&& mapped.MprlElement != null
				? _lookup.ResolveFromElement(ctx, source.Name, mapped.MprlElement)
				: _lookup.Resolve(ctx, source.Name);

		// The name form carries no projected depth, only the embedment.
		return AnchorAssemblyConverter.FromShank(shank, grade, 0.0, source.EmbedmentDepth);
	}
}
