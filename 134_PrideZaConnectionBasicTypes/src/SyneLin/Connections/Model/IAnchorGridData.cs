using SyneLin.Connections.Data;

namespace SyneLin.Connections.Model
{
	/// <summary>The kind of anchors of a modeler grid and their fastening parameters (read by 151's anchor view model and 078's scene geometry).</summary>
	public partial interface IAnchorGrid
	{
		AnchorType AnchorTypeData { get; }

		/// <summary>The fastening parameters of the anchors (an <see cref="IFastening"/>), or null when none are set.</summary>
		object Parameters { get; }

		/// <summary>The plate the anchors hold down, the block they are cast in and the contact between them.</summary>
		IPlate BasePlate { get; }

		IConcreteBlock ConcreteBlock { get; }

		IBasePlateContact BasePlateContact { get; }

		double HeadedStudHeadDiameter { get; }

		double AnchorWasherPlateSize { get; }

		double WasherPlateThickness { get; }

		double AnchorHookLength { get; }
	}
}
