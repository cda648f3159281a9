/*
 * Converts a HeadedStud source entity into an AnchorAssembly, copying its name and dimensions
 * field for field and bringing its bolt grade in through the converter context.
 */
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Fastener;

/// <summary>
/// HeadedStud converter
/// </summary>
public sealed class HeadedStudConverter : ModelItemConverter<HeadedStud, Entity, AnchorAssembly, Entity>
{
	/// <summary>
	/// Constructor
	/// </summary>
	public HeadedStudConverter()
	{
	}

	/// <summary>
	/// Convert to AnchorAssembly
	/// </summary>
	/// <param name="ctx">A converter context</param>
	/// <param name="obj">HeadedStud source object</param>
	/// <param name="additionalData">An additional data</param>
	/// <returns>PrideZa.DataModel.Connection.Fasteners.AnchorAssembly</returns>
	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// The cast throws InvalidCastException for any entity that is not a HeadedStud; a null obj
		// casts to null and is caught by the check below.
		HeadedStud source = (HeadedStud)obj;
		if (source == null)
		{
			throw new ArgumentNullException("source");
		}
		// Only BoltGrade goes through ctx.Import, which turns the source grade into a
		// MaterialBoltGrade; every other value, including the washer flags and both depths, is
		// copied without change.
		return new AnchorAssembly
		{
			Name = source.Name,
			BoltGrade = ctx.Import<MaterialBoltGrade>(source.BoltGrade),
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
			ProjectedDepth = source.ProjectedDepth,
			EmbedmentDepth = source.EmbedmentDepth
		};
	}
}
