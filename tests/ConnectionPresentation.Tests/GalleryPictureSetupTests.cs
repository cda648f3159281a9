/*
 * Builds gallery pictures whose setup dictionary holds dotted keys, and checks that the
 * presentation factories read those keys back. ConnectionDrawingSetupFactory turns a picture into
 * a ConnectionDrawingSetup. The viewport path takes two steps: CustomViewportSettingsFactory turns
 * the picture into settings, then the strategy that ViewportSettingsStrategyFactory picks writes
 * them onto the recording Viewport. The asserts read that Viewport's properties and hidden-line
 * calls. Each test gives only the keys it checks, so every other value is whatever the factories
 * default to.
 */
using System.Drawing;
using CI.Geometry3D;
using CI.GraphicModel;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Services.GalleryProvider.Models;

namespace ConnectionPresentation.Tests;

/// <summary>
/// A gallery picture keeps how its connection was drawn; the presentation logic rebuilds the drawing
/// setup and the camera from it for the report pictures.
/// </summary>
public class GalleryPictureSetupTests
{
	/// <summary>
	/// Every picture gets fresh ids and fixed names, so the setup dictionary is the only input that
	/// differs between tests.
	/// </summary>
	private static PictureGalleryItem Picture(Dictionary<string, object> setup) =>
		new(Guid.NewGuid(), "thumb.png", "Picture 1", Guid.NewGuid(), setup);

	[Fact]
	public void ClippingBoxPictureIsDrawnWithTheClippingCamera()
	{
		var picture = Picture(new Dictionary<string, object>
		{
			["DrawingSetup.IsClippingBox"] = true,
			["DrawingSetup.ActualClippingBoxId"] = 3,
			["DrawingSetup.Transparency"] = "Boltassembly",
			["DrawingSetup.SceneAction"] = "UserActions",
		});

		ConnectionDrawingSetup setup = new ConnectionDrawingSetupFactory().Create(picture);

		Assert.True(setup.IsClippingBox);
		Assert.Equal(3, setup.ActualClippingBoxId);
		Assert.Equal(eConnectionTransparency.Boltassembly, setup.Transparency);
		// UserActions was saved, yet a clipping-box picture comes back with PlanarShearingCamera,
		// so the clipping flag decides the camera over the stored action.
		Assert.Equal(eSceneAction.PlanarShearingCamera, setup.SceneAction);
	}

	[Fact]
	public void PictureWithoutClippingKeepsTheDefaultCamera()
	{
		// With an empty dictionary every key falls back; the expected camera is read from a
		// freshly built ConnectionDrawingSetup instead of a fixed enum value.
		ConnectionDrawingSetup setup = new ConnectionDrawingSetupFactory().Create(Picture(new Dictionary<string, object>()));

		Assert.False(setup.IsClippingBox);
		Assert.Equal(new ConnectionDrawingSetup().SceneAction, setup.SceneAction);
	}

	[Fact]
	public void SavedZoomIsScaledToTheViewportSize()
	{
		var picture = Picture(new Dictionary<string, object>
		{
			["Viewport.ZoomFactor"] = 2.0,
			["Viewport.ZoomReferenceSize"] = 100.0,
			["Viewport.CameraDistance"] = 12.5,
			["Viewport.CameraTarget.X"] = 1.0,
			["Viewport.DisplayTypeMode"] = "WireframeWithHiddenLines",
		});
		// Only X of the camera target is saved here, and only X is checked.
		var settings = new CustomViewportSettingsFactory().Create(picture, "Custom view");
		var viewport = new Viewport { Size = new Size(150, 200) };

		// The factory picks the strategy from the settings; ApplyTo then writes everything onto
		// the viewport in one call.
		new ViewportSettingsStrategyFactory().Create(settings).ApplyTo(viewport);

		// The smaller side (150) against the saved 100 makes zoom 2 into 3.
		Assert.Equal(3.0, viewport.ZoomFactor, 6);
		Assert.Equal(12.5, viewport.CameraDistance);
		Assert.Equal(1.0, viewport.CameraTarget.X);
		// No projection key was saved, yet the strategy leaves the camera in perspective.
		Assert.Equal(CameraProjection.Perspective, viewport.CameraProjectionType);
		Assert.Equal(DisplayTypeMode.WireframeWithHiddenLines, viewport.DisplayTypeMode);
		// The wireframe-with-hidden-lines mode leads the strategy to call HiddenLinesEntityColor,
		// which the viewport records as entity.
		Assert.Equal("entity", viewport.HiddenLines);
	}

	[Fact]
	public void ZoomWithoutReferenceSizeIsKeptAndBlackAndWhiteForcesItsOwnMode()
	{
		var picture = Picture(new Dictionary<string, object> { ["Viewport.ZoomFactor"] = 2.0 });
		// The with-expression copies the settings record and turns on black-and-white and hidden
		// coordinates, which no dictionary key sets in this test.
		var settings = new CustomViewportSettingsFactory().Create(picture, "Custom view") with { BlackAndWhite = true, HideCoordinates = true };
		var viewport = new Viewport { Size = new Size(150, 200) };

		new ViewportSettingsStrategyFactory().Create(settings).ApplyTo(viewport);

		// With no reference size, the saved zoom of 2 is applied unchanged, even though the
		// viewport is 150 by 200.
		Assert.Equal(2.0, viewport.ZoomFactor);
		// Black-and-white replaces the display mode with its own shaded mode and single-colour
		// hidden lines, although no display mode was saved.
		Assert.Equal(DisplayTypeMode.ShadedWithHiddenLinesInOwnColorNoTransparent, viewport.DisplayTypeMode);
		Assert.Equal("single", viewport.HiddenLines);
		Assert.True(viewport.CoordinateSymbolHidden);
	}

	/// <summary>The renderer's viewport, which the host hands in: it keeps what the strategy sets.</summary>
	private sealed class Viewport : IViewport
	{
		public Size Size { get; set; }
		public CameraProjection CameraProjectionType { get; set; }
		public DisplayTypeMode DisplayTypeMode { get; set; }
		public ViewType TypeOfView { get; set; }
		public double CameraDistance { get; set; }
		public Tuple<double, double, double, double> CameraRotation { get; set; }
		public IPoint3D CameraLocation { get; set; }
		public IPoint3D CameraTarget { get; set; }
		public double ZoomFactor { get; set; }
		/// <summary>
		/// HiddenLines changes only through the two colour methods, so an empty value means the
		/// strategy called neither.
		/// </summary>
		public string HiddenLines { get; private set; } = "";
		public bool CoordinateSymbolHidden { get; private set; }
		public void HiddenLinesSingleColor() => HiddenLines = "single";
		public void HiddenLinesEntityColor() => HiddenLines = "entity";
		public void HideCoordinateSymbol() => CoordinateSymbolHidden = true;
		/// <summary>
		/// ZoomFit does nothing here, so the zoom read after ApplyTo is only what the strategy set
		/// directly.
		/// </summary>
		public void ZoomFit() { }
		public void Dispose() { }
	}
}
