using System.Collections.Generic;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels
{
	/// <summary>
	/// A load drawn as glyphs and, for area loads, as surface fills.
	/// </summary>
	public class LoadViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
	{
		private string name;

		/// <summary>
		/// Unique identifier of the load (visual element) within all loads.
		/// </summary>
		public required int LoadId { get; init; }

		/// <summary>
		/// ID of the load case this load belongs to.
		/// </summary>
		public required int LoadCaseId { get; init; }


		/// <summary>
		/// Indicates the type of load (force/moment).
		/// </summary>
		public required LoadKind Kind { get; init; }

		/// <summary>
		/// Name of distinct load (e.g. "G", "Q1").
		/// </summary>
		public required string Name
		{
			get => name;
			set
			{
				SetProperty(ref name, value);
			}
		}

		/// <summary>
		/// Graphical representation of the load (e.g. arrows, moments).
		/// </summary>
		public required IReadOnlyList<LoadGlyph3D> Glyphs { get; init; }

		/// <summary>
		/// Surfaces for load of areal forces.
		/// </summary>
		public IReadOnlyList<LoadSurfaceFill3D> SurfaceFills { get; init; } = [];

		/// <summary>
		/// Textual description of the load (e.g. "12.5 kN in Z-direction").
		/// </summary>
		public required string Description { get; init; }

		public LoadViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
			: base(scene, logger)
		{
		}
		public override string GetName() => Name;
	}
}
