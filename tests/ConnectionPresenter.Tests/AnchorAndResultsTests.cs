using System.Runtime.CompilerServices;
using CI.Geometry3D;
using CI.GraphicModel.Strategy.PolylineStrategy;
using SyneLin.ConnectionPresenter;
using SyneLin.Connections.Data;
using SyneLin.ResultsConnectionPresenter;

namespace ConnectionPresenter.Tests;

/// <summary>
/// The results items of a connection (an anchor coloured by its check, the colour spectrum), and
/// where an anchor stands. Anchors stand at WPF points and results are WPF colours: these run on Windows.
/// </summary>
public class AnchorAndResultsTests
{
	private static void SkipOffWindows() =>
		Skip.IfNot(OperatingSystem.IsWindows(), "WPF's WindowsBase and PresentationCore load only on Windows.");

	// A base plate 20 mm thick on a grid whose origin is at (1, 2, 0), with 0.05 of shank inside the
	// connection; the anchor 0.3 long at (0.1, -0.05).
	[MethodImpl(MethodImplOptions.NoInlining)]
	private static AnchorVM Anchor(AnchorType type, object parameters)
	{
		var lcs = new Matrix44 { Origin = new Point3D(1, 2, 0) };
		var grid = new AnchorGrid
		{
			LCS = lcs,
			ConnectedParts = { new GridPart(new BasePlate { Thickness = 0.02 }) },
			AnchorTypeData = type,
			Parameters = parameters,
			InnerLengthOfShank = 0.05,
		};
		return new AnchorVM(grid, new Anchor { UniqueId = 4, PositionInGrid = new System.Windows.Point(0.1, -0.05), Length = 0.3 });
	}

	[SkippableFact]
	public void AnAnchorIsDrawnAlongItsShankInTheColourOfItsCheck()
	{
		SkipOffWindows();
		AnchorResultItem();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void AnchorResultItem()
	{
		var anchor = Anchor(AnchorType.SimpleReinforcement, new Fastening { AnchorLength = 0.25 });
		var presenter = new SimpleReinforcementAnchorCheckPresenter(new ConnectionPresenterSetup(), new CheckResultVM(anchor, 0.97));

		var entity = presenter.PrepareDrawEntity();

		Assert.Equal(PolylineStrategyTypes.LineStrategy, entity.StrategyType);
		Assert.Equal(2, presenter.Polyline.Count);
		Assert.Equal(-0.01, presenter.Polyline[0].StartPoint.Z, 9);   // weld tip, half the plate above its mid-plane
		Assert.Equal(0.29, presenter.Polyline[1].EndPoint.Z, 9);      // 0.05 of inner shank, then 0.25 embedded
		Assert.Equal(1.1, presenter.Polyline[1].EndPoint.X, 9);
		Assert.Equal(1.95, presenter.Polyline[1].EndPoint.Y, 9);
		Assert.Equal(System.Windows.Media.Colors.Orange, presenter.Color);
	}

	[SkippableFact]
	public void CheckColourBandsOfASimpleReinforcementAnchor()
	{
		SkipOffWindows();
		CheckColourBands();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void CheckColourBands()
	{
		var anchor = Anchor(AnchorType.SimpleReinforcement, null!);
		System.Windows.Media.Color ColourAt(double uc) =>
			new SimpleReinforcementAnchorCheckPresenter(new ConnectionPresenterSetup(), new CheckResultVM(anchor, uc)).Color;

		Assert.Equal(System.Windows.Media.Colors.Red, ColourAt(1.0));
		Assert.Equal(System.Windows.Media.Colors.Orange, ColourAt(0.95));
		Assert.Equal(System.Windows.Media.Colors.GreenYellow, ColourAt(0.61));
		Assert.Equal(System.Windows.Media.Colors.LightGray, ColourAt(0.6));
	}

	[SkippableFact]
	public void EmbedmentFollowsTheAnchorTypeAndItsFastening()
	{
		SkipOffWindows();
		Embedment();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void Embedment()
	{
		var fastening = new Fastening { AnchorLength = 0.25, ReinforcementDepth = 0.4 };

		Assert.Equal(0.44, Anchor(AnchorType.AnchorReinforcement, fastening).GetMeasuringSnapPoints()[2].Z, 9);
		Assert.Equal(0.29, Anchor(AnchorType.Straight, fastening).GetMeasuringSnapPoints()[2].Z, 9);
		// Without fastening parameters nothing is embedded: the last two points coincide.
		var bare = Anchor(AnchorType.Straight, null!).GetMeasuringSnapPoints();
		Assert.Equal(bare[1].Z, bare[2].Z, 9);
		// The insertion point: the anchor's length below the plate's mid-plane less half the plate, plus the inner shank.
		Assert.Equal(0.34, Anchor(AnchorType.Straight, fastening).GetInsertionPoint().Z, 9);
	}

	[SkippableFact]
	public void SpectrumRunsFromBlueAtItsMinimumToRedAtItsMaximum()
	{
		SkipOffWindows();
		SpectrumEnds();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void SpectrumEnds()
	{
		var spectrum = new Spectrum(maxValue: 10, minValue: 0);

		Assert.Equal(System.Windows.Media.Color.FromRgb(0, 0, 255), spectrum.GetColorFromSpectrum(0));
		Assert.Equal(System.Windows.Media.Color.FromRgb(255, 0, 0), spectrum.GetColorFromSpectrum(10));
	}
}
