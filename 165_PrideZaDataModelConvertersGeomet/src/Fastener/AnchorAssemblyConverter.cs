using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Geometric.Fastener;

/// <summary>
/// Converts <see cref="AnchorAssemblyBase"/> to connection-layer <see cref="PrideZa.DataModel.Connection.Fasteners.AnchorAssembly"/>
/// by building the bolt shank and extending it with the anchor depths.
/// </summary>
public sealed class AnchorAssemblyConverter : ModelItemConverter<AnchorAssemblyBase, PrideZa.DataModel.Entity, PrideZa.DataModel.Connection.Fasteners.AnchorAssembly, Entity>
{
	/// <inheritdoc/>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
	{
		// A plain cast throws InvalidCastException for a non-anchor entity; the null check below
		// therefore only catches a null obj.
		var source = (AnchorAssemblyBase)obj;
		if (source == null)
		{
			throw new ArgumentNullException(nameof(source));
		}

		// The shank is built first so that FromShank can be shared by callers that already hold a
		// converted shank; its BoltGrade is left unset because the grade is passed separately.
		var boltAssembly = new PrideZa.DataModel.Connection.Fasteners.BoltAssembly
		{
			Name = source.Name,
			Diameter = source.Diameter,
			Borehole = source.Borehole,
			HeadDiameter = source.HeadDiameter,
			DiagonalHeadDiameter = source.DiagonalHeadDiameter,
			HeadHeight = source.HeadHeight,
			GrossArea = source.GrossArea,
			TensileStressArea = source.TensileStressArea,
			NutThickness = source.NutThickness,
			WasherThickness = source.WasherThickness,
			WasherAtHead = source.WasherAtHead,
			WasherAtNut = source.WasherAtNut,
		};

		// The grade goes through the context import, so the bolt-grade conversion chain decides
		// how a source grade maps to a connection grade.
		return FromShank(boltAssembly, ctx.Import<PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade>(source.BoltGrade), source.ProjectedDepth, source.EmbedmentDepth);
	}

	/// <summary>
	/// Builds an <see cref="PrideZa.DataModel.Connection.Fasteners.AnchorAssembly"/> from a converted shank sub-entity.
	/// </summary>
	/// <param name="shank">Converted shank sub-entity.</param>
	/// <param name="grade">The already-resolved bolt grade for this anchor.</param>
	/// <param name="projectedDepth">Projection depth of the anchor.</param>
	/// <param name="embedmentDepth">Embedment depth in the base material.</param>
	/// <returns>The converted anchor assembly.</returns>
	internal static PrideZa.DataModel.Connection.Fasteners.AnchorAssembly FromShank(
		PrideZa.DataModel.Connection.Fasteners.BoltAssembly shank,
		PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade grade,
		double projectedDepth,
		double embedmentDepth)
	{
		// Every shank field is copied one by one; a property added to BoltAssembly must be added
		// here too or the anchor silently loses it.
		return new PrideZa.DataModel.Connection.Fasteners.AnchorAssembly
		{
			Name = shank.Name,
			BoltGrade = grade,
			Diameter = shank.Diameter,
			Borehole = shank.Borehole,
			HeadDiameter = shank.HeadDiameter,
			DiagonalHeadDiameter = shank.DiagonalHeadDiameter,
			HeadHeight = shank.HeadHeight,
			GrossArea = shank.GrossArea,
			TensileStressArea = shank.TensileStressArea,
			NutThickness = shank.NutThickness,
			WasherThickness = shank.WasherThickness,
			WasherAtHead = shank.WasherAtHead,
			WasherAtNut = shank.WasherAtNut,
			ProjectedDepth = projectedDepth,
			EmbedmentDepth = embedmentDepth,
		};
	}
}
