// Stand-in for the GALVENO engine's cross-section library (GALVENO.StructModel.Libraries.CrossSection):
// the welds of a welded section's components and where a section came from (the profile catalogue or
// the user's own sections), as 007's cross-section converters read them. Data members only.
namespace GALVENO.StructModel.Libraries.CrossSection
{
	/// <summary>The kind of a weld that joins the parts of a welded section.</summary>
	public enum ComponentWeldType
	{
		FilletBack,
		FilletFront,
		FilletFront3,
		GrooveBevel,
		GrooveDoubleFJ,
		GrooveFJ,
		GrooveSingleFJ,
		GrooveSingleL,
		CircularHollow,
		RectangularHollow,
		Tubing,
	}

	/// <summary>A weld between two components of a section.</summary>
	public interface IComponentWeld
	{
		/// <summary>The weld's material; null when the weld takes the section's.</summary>
		GALVENO.StructModel.Libraries.Material.IMaterial Material { get; }

		/// <summary>Throat thickness (m).</summary>
		double Size { get; }

		ComponentWeldType WeldType { get; }
	}

	public class ComponentWeld : IComponentWeld
	{
		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public double Size { get; set; }

		public ComponentWeldType WeldType { get; set; }
	}

	public partial interface ICrossSection
	{
		/// <summary>Where the section came from; null for a section of the model's own.</summary>
		CssRefData.ICssRefData ParentRef { get; }
	}
}

namespace GALVENO.StructModel.Libraries.CrossSection.CssRefData
{
	/// <summary>The origin of a section.</summary>
	public interface ICssRefData
	{
	}

	/// <summary>A section taken from the profile catalogue: its table and its name there.</summary>
	public class Mprl : ICssRefData
	{
		public Guid TableId { get; set; }

		public string ElementName { get; set; } = string.Empty;
	}

	/// <summary>A section of the user's own library.</summary>
	public class Custom : ICssRefData
	{
		public Guid Id { get; set; }

		public bool IsGeneralCss { get; set; }
	}
}

namespace GALVENO.GiCL2D
{
	/// <summary>A point of the engine's 2D geometry.</summary>
	public class Point2D
	{
		public Point2D()
		{
		}

		public Point2D(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }

		public double Y { get; set; }
	}
}
