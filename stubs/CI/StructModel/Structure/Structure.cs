// Stand-in for the engine's structural model (GALVENO.StructModel.Structure), the part of it this stub
// project holds (the 1D element): what 007's converters read from an element, its name and id as a model
// item, where its eccentricities are measured from and the insertion point of its section.
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial interface IElement1D : CI.DataModel.IModelItem
	{
		EccentricityReference EccentricityReference { get; }

		CardinalPoints CardinalPoints { get; set; }
	}

	public partial class Element1D
	{
		public string Name { get; set; } = string.Empty;

		public EccentricityReference EccentricityReference { get; set; }

		public CardinalPoints CardinalPoints { get; set; }
	}

	/// <summary>An offset of an element's end from its line, as a vector.</summary>
	public interface IEccentricity
	{
		Vector3D Vector { get; set; }
	}

	/// <summary>An eccentricity of its own (no offset unless one is set).</summary>
	public class Eccentricity : IEccentricity
	{
		public Vector3D Vector { get; set; } = new Vector3D();
	}

	/// <summary>Where an element's eccentricities are measured from.</summary>
	public enum EccentricityReference
	{
		Model,
		Weld,
		ProfilePositions_SS,
	}

	/// <summary>The point of the cross-section that lies on the element's line.</summary>
	public enum CardinalPoints
	{
		Origin,
		TopLeft,
		TopCenter,
		TopRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		BottomLeft,
		BottomCenter,
		BottomRight,
		ShearCenter,
		RectangleCorner,
		CircleCenter,
		CircleTangent,
	}
}

namespace CI.Geometry3D
{
	/// <summary>The element's eccentricities are kept as offset points; their vector runs from the origin to the point, and setting it moves the point.</summary>
	public partial interface IPoint3D : GALVENO.StructModel.Structure.IEccentricity
	{
		Vector3D GALVENO.StructModel.Structure.IEccentricity.Vector
		{
			get => new Vector3D(X, Y, Z);
			set => (X, Y, Z) = (value.DirectionX, value.DirectionY, value.DirectionZ);
		}
	}
}

namespace GALVENO.StructModel.Structure
{
	/// <summary>A 2D element: its region, thickness and material, and the lines and points inside it.</summary>
	public partial interface IElement2D : CI.DataModel.IModelItem
	{
		Element2DType ElementType { get; }

		double Thickness { get; }

		double EccentricityZ { get; }

		/// <summary>The element's material, an item of the model's material library.</summary>
		CI.DataModel.IModelItem Material { get; }

		IList<IPolyLine3D> InnerLines { get; }

		IList<IPoint3D> InnerPoints { get; }
	}

	public enum Element2DType
	{
		Shell,
		Membrane,
		Middle,
	}
}
