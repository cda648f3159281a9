/*
 * Tests that PreferredByNameShape draws, splits into plates and anchors like its
 * FallbackCrossSection, with its own MirrorY applied on top. A plain section's result is compared
 * with the preferred one's. A crossSection type the factory does not know makes CreateGeometry
 * throw NotSupportedException.
 */
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.CrossSections.Services;
using PrideZa.DataModel.Source.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.Geometry;

namespace DataModel.CrossSections.Tests;

public class SourceCrossSectionGeometryTests
{
	private static readonly ISourceCrossSectionGeometryFactory Factory = new SourceCrossSectionGeometryFactory();

	/// <summary>
	/// A tee with a 0.2 x 0.02 flange and a 0.02 web, whose centroid lies off its mid-height.
	/// </summary>
	private static SteelRolledT Tee() => new() { Width = 0.2, Height = 0.2, FlangeThickness = 0.02, WebThickness = 0.02 };

	private static SingleMaterialCrossSection Section(PrideZa.DataModel.CrossSections.Shapes.ShapeBase shape) => new()
	{
		Name = "CSS1",
		OriginalId = 1,
		Shape = shape,
		Material = new SteelENMaterialByName { Name = "S355", OriginalId = 1 },
	};

	[Fact]
	public async Task PreferredByName_IsDrawnFromItsFallbackWithItsMirror()
	{
		Region2D[] plain = await Factory.CreateGeometry(Section(Tee()), CancellationToken.None);
		Region2D[] preferred = await Factory.CreateGeometry(
			Section(new PreferredByNameShape { PreferredByName = "T 200", FallbackCrossSection = Tee(), MirrorY = true }),
			CancellationToken.None);

		Assert.True(plain.TryComputeBounds(out Region2DBounds p));
		Assert.True(preferred.TryComputeBounds(out Region2DBounds m));
		// The tee is not symmetric about its centroid axis, so the mirror is visible.
		Assert.NotEqual(p.MaxY, -p.MinY, 6);
		// A mirror about the horizontal axis negates the bounds and swaps them: the new bottom is
		// the old top negated, and the reverse.
		Assert.Equal(-p.MaxY, m.MinY, 9);
		Assert.Equal(-p.MinY, m.MaxY, 9);
		// The mirror must not change the width.
		Assert.Equal(p.Width, m.Width, 9);
	}

	[Fact]
	public async Task PreferredByName_PlatesTakeItsMirror()
	{
		static SteelRolledAngle Angle(bool mirrorY) => new() { Height = 0.1, Width = 0.06, Thickness = 0.01, MirrorY = mirrorY };
		// The plain angle is already mirrored, so it is the reference for a fallback that is not
		// mirrored under a preferred shape that is.
		var mirrored = await Factory.CreatePlates(Section(Angle(true)), CancellationToken.None);
		var preferred = await Factory.CreatePlates(
			Section(new PreferredByNameShape { PreferredByName = "L 100x60", FallbackCrossSection = Angle(false), MirrorY = true }),
			CancellationToken.None);

		// The angle's legs lie off its centroid, so the mirror moves the plates.
		Assert.Equal(2, mirrored.Count);
		// Flattens each plate's centre-line end points, rounded to 9 places, so the comparison
		// tolerates floating noise but checks order.
		static IEnumerable<double> Ends(IReadOnlyList<PrideZa.DataModel.CrossSections.Services.CrossSectionPlate> plates) => plates
			.SelectMany(p => new[] { p.CenterLine.StartPoint.X, p.CenterLine.StartPoint.Y, p.CenterLine.EndPoint.X, p.CenterLine.EndPoint.Y })
			.Select(v => Math.Round(v, 9));
		Assert.Equal(Ends(mirrored), Ends(preferred));
	}

	[Fact]
	public void PreferredByName_GetsItsFallbacksReferenceOffset()
	{
		var plain = SourceAddedMemberReferenceAnchor.CombineWithEccentricity(Section(Tee()), PrideZa.DataModel.Common.Enums.InsertionPoints.Centroid, false, 0.05, 0);
		var preferred = SourceAddedMemberReferenceAnchor.CombineWithEccentricity(
			Section(new PreferredByNameShape { PreferredByName = "T 200", FallbackCrossSection = Tee() }), PrideZa.DataModel.Common.Enums.InsertionPoints.Centroid, false, 0.05, 0);

		// The result must differ from the raw offset, or equality with the preferred section's
		// result would not show that the fallback's anchor was used.
		Assert.NotEqual((0.05, 0.0), plain);
		Assert.Equal(plain, preferred);
	}

	[Fact]
	public async Task UnknownCrossSectionType_Throws()
	{
		var unknown = new UnknownCrossSection { Name = "X", OriginalId = 2 };

		// Only a type unknown to the factory reaches the NotSupportedException path.
		await Assert.ThrowsAsync<NotSupportedException>(() => Factory.CreateGeometry(unknown, CancellationToken.None));
	}

	/// <summary>
	/// A record with no shape at all, used only to reach the factory's branch for unknown types.
	/// </summary>
	private sealed record UnknownCrossSection : CrossSection;
}
