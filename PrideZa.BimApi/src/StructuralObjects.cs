using SyneLin.OpenModel.Model;

namespace PrideZa.BimApi
{
	public interface IIdeaNode : IIdeaObject
	{
		IdeaVector3D Vector { get; }
	}

	public interface IIdeaMaterial : IIdeaObject
	{
		/// <summary>Young's modulus [Pa].</summary>
		double E { get; }

		/// <summary>Shear modulus [Pa].</summary>
		double G { get; }

		double Poisson { get; }

		/// <summary>Mass density [kg/m3].</summary>
		double UnitMass { get; }
	}

	public interface IIdeaMaterialSteel : IIdeaMaterial
	{
		/// <summary>Yield strength [Pa].</summary>
		double Fy { get; }

		/// <summary>Ultimate strength [Pa].</summary>
		double Fu { get; }
	}

	public interface IIdeaCrossSection : IIdeaObject
	{
		IIdeaMaterial Material { get; }
	}

	/// <summary>A cross-section the receiver looks up in its library by name.</summary>
	public interface IIdeaCrossSectionByName : IIdeaCrossSection
	{
	}

	public interface IIdeaSegment3D : IIdeaObject
	{
		IIdeaNode StartNode { get; }

		IIdeaNode EndNode { get; }
	}

	public interface IIdeaLineSegment3D : IIdeaSegment3D
	{
		/// <summary>The segment's local axes; null for the receiver's default.</summary>
		SyneLin.OpenModel.Geometry3D.CoordSystem? LocalCoordinateSystem => null;
	}

	public interface IIdeaElement1D : IIdeaObject
	{
		IIdeaSegment3D Segment { get; }

		IIdeaCrossSection StartCrossSection { get; }

		IIdeaCrossSection EndCrossSection { get; }

		/// <summary>Rotation of the cross-section about the element's axis [rad].</summary>
		double RotationRx { get; }
	}

	public interface IIdeaMember1D : IIdeaObjectConnectable
	{
		Member1DType Type { get; }

		List<IIdeaElement1D> Elements { get; }

		/// <summary>Offset of the member's start from its reference line [m]; null for none.</summary>
		IdeaVector3D? EccentricityBegin { get; }

		/// <summary>Offset of the member's end from its reference line [m]; null for none.</summary>
		IdeaVector3D? EccentricityEnd { get; }

		/// <summary>The member's cross-section, where its elements give none.</summary>
		IIdeaCrossSection? CrossSection => null;
	}
}
