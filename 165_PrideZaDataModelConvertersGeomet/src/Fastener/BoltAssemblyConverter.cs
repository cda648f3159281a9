/*
 * Builds a new connection-layer bolt assembly from a source bolt assembly, copying the shank
 * dimensions and washer flags unchanged and converting only the grade through the context's Import
 * call.
 */
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Geometric.Fastener;

/// <summary>
/// Converts <see cref="PrideZa.DataModel.Source.Physical.Entities.Fasteners.BoltAssembly"/> to connection-layer <see cref="PrideZa.DataModel.Connection.Fasteners.BoltAssembly"/> by copying shank
/// properties and importing the grade through the bolt-grade conversion chain.
/// </summary>
public sealed class BoltAssemblyConverter : ModelItemConverter<PrideZa.DataModel.Source.Physical.Entities.Fasteners.BoltAssembly, Entity, PrideZa.DataModel.Connection.Fasteners.BoltAssembly, Entity>
{
	/// <inheritdoc/>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
	{
		// A direct cast lets a null obj through as null for the check below, while a non-null
		// object of another type throws InvalidCastException here.
		var source = (PrideZa.DataModel.Source.Physical.Entities.Fasteners.BoltAssembly)obj;
		if (source == null)
		{
			throw new ArgumentNullException(nameof(source));
		}

		// BoltGrade is the only property passed through ctx.Import, so the context's conversion
		// decides which grade object the result holds.
		return new PrideZa.DataModel.Connection.Fasteners.BoltAssembly
		{
			Name = source.Name,
			BoltGrade = ctx.Import<PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade>(source.BoltGrade),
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
	}
}
