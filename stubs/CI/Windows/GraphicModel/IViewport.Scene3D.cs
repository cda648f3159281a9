// Stand-in for the CI engine's 3D viewport (CI.GraphicModel.IViewport, the renderer's control, not in the project):
// the display settings 018's 3D viewport control (Scene3D) gives a new viewport. There is no renderer here: the
// viewport keeps the settings it is given; nothing is drawn. The members have bodies so that the viewports which
// implement only the camera members stay as they are.
using System.Runtime.CompilerServices;
using CI.Services.Common.Setup;

namespace CI.GraphicModel
{
	public partial interface IViewport
	{
		/// <summary>Shows the view cube's icon in a corner of the viewport.</summary>
		bool ShowViewCubeIcon
		{
			get => ViewportDisplayState.Of(this).ShowViewCubeIcon;
			set => ViewportDisplayState.Of(this).ShowViewCubeIcon = value;
		}

		/// <summary>Asks the renderer for full-scene antialiasing.</summary>
		bool AskForFSAA
		{
			get => ViewportDisplayState.Of(this).AskForFSAA;
			set => ViewportDisplayState.Of(this).AskForFSAA = value;
		}

		/// <summary>Hides the symbol drawn at the model's origin.</summary>
		void HideOriginSymbol() => ViewportDisplayState.Of(this).OriginSymbolVisible = false;

		/// <summary>Hides the viewport's border.</summary>
		void HideBorder() => ViewportDisplayState.Of(this).BorderVisible = false;

		/// <summary>Chooses the renderer that draws the viewport.</summary>
		void SetRenderer(RendererType renderer) => ViewportDisplayState.Of(this).Renderer = renderer;
	}

	/// <summary>
	/// What a viewport keeps of its display settings, one for each viewport.
	/// </summary>
	internal sealed class ViewportDisplayState
	{
		private static readonly ConditionalWeakTable<IViewport, ViewportDisplayState> States = new();

		public static ViewportDisplayState Of(IViewport viewport) => States.GetValue(viewport, _ => new ViewportDisplayState());

		public bool ShowViewCubeIcon { get; set; } = true;

		public bool AskForFSAA { get; set; }

		public bool OriginSymbolVisible { get; set; } = true;

		public bool BorderVisible { get; set; } = true;

		public RendererType Renderer { get; set; }
	}
}
