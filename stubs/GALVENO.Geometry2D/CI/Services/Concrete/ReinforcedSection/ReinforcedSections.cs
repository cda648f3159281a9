// Stand-in for the reinforced sections of the CI and GALVENO concrete engines, as 063's NLA, thermal and
// embedment models read them: a reinforced section with its cross-section and its longitudinal bars in
// groups, each bar with its centre, diameter, area, inclinations, material and owning component; the
// reinforced sections along a member; a tapered section. The stand-in's reinforced section carries both
// engine names of the type (CI and GALVENO), and their members are read from it. Kept here, as the bars'
// centres are WPF points and the sections name GALVENO cross-sections and materials.
using CI.Geometry2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;

namespace CI.Geometry2D
{
	/// <summary>A 2D point of the section editor's geometry.</summary>
	public class LorvaVelPoint2D
	{
		public LorvaVelPoint2D(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }

		public double Y { get; set; }

		public static implicit operator LorvaVelPoint2D(System.Windows.Point point) => new LorvaVelPoint2D(point.X, point.Y);

		public static implicit operator System.Windows.Point(LorvaVelPoint2D point) => new System.Windows.Point(point.X, point.Y);

		/// <summary>The point moved by the vector.</summary>
		public static System.Windows.Point operator +(LorvaVelPoint2D point, System.Windows.Vector vector) => new System.Windows.Point(point.X + vector.X, point.Y + vector.Y);

		/// <summary>The distance between the points.</summary>
		public static double VectorLength(LorvaVelPoint2D a, LorvaVelPoint2D b) => System.Math.Sqrt(((b.X - a.X) * (b.X - a.X)) + ((b.Y - a.Y) * (b.Y - a.Y)));
	}
}

namespace CI.Services.Concrete.ReinforcedSection
{
	public interface IReinfBarBase
	{
		int Id { get; }

		LorvaVelPoint2D CentrePoint { get; }

		double Diameter { get; }

		/// <summary>The bar's cross-section area.</summary>
		double As { get; }

		/// <summary>The bar's inclination in the XY and YZ planes (rad; 0 along the member).</summary>
		double BarInclXY { get; }

		double BarInclYZ { get; }

		IMaterial Material { get; }

		/// <summary>The id of the section component the bar lies in, null for none.</summary>
		int? OwnerCompId { get; }
	}

	public interface IReinfBarsGroupBase
	{
		IList<IReinfBarBase> Bars { get; }
	}

	public interface ILongReinforcement
	{
		IList<IReinfBarsGroupBase> Groups { get; }
	}

	public interface ITaperedReinfSection
	{
		/// <summary>The section at a relative position along the taper.</summary>
		IReinforcedSection GetReinfSectionAtPos(double relativePosition, bool applyFireSettings = false, object calculationSetup = null, object creatorNonconformity = null, bool useDesignReinforcement = false);
	}
}

namespace CI.Services.Concrete.ReinforcedSection
{
	/// <summary>A reinforced section of the stand-in: its cross-section and its longitudinal bars.</summary>
	public class ReinforcedSection : IReinforcedSection, GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection
	{
		public int Id { get; set; }

		public ICrossSection CrossSection { get; set; }

		public ILongReinforcement LongReinf { get; set; }
	}

	/// <summary>
	/// The members of a reinforced section under its CI and its GALVENO name; a section that is not the
	/// stand-in's has no cross-section or bars.
	/// </summary>
	public static class ReinforcedSectionMembers
	{
		extension(IReinforcedSection section)
		{
			public ICrossSection CrossSection => (section as ReinforcedSection)?.CrossSection;

			public ILongReinforcement LongReinf => (section as ReinforcedSection)?.LongReinf;

			/// <summary>Bars lie in the section's components; the stand-in's bars keep the owner they were given.</summary>
			public void CheckLayersComponentOwner()
			{
			}

			/// <summary>True when both sections hold the same bars of the kind (same centres, diameters and materials).</summary>
			public bool Compare(IReinforcedSection other, BarType barType)
			{
				IList<IReinfBarBase> Bars(IReinforcedSection s) => s.LongReinf?.Groups.SelectMany(g => g.Bars).ToList() ?? new List<IReinfBarBase>();
				if (barType != BarType.Longitudinal)
				{
					return false;
				}

				IList<IReinfBarBase> mine = Bars(section);
				IList<IReinfBarBase> theirs = Bars(other);
				return mine.Count == theirs.Count && mine.Zip(theirs).All(p =>
					p.First.Diameter == p.Second.Diameter && p.First.Material == p.Second.Material &&
					p.First.CentrePoint.X == p.Second.CentrePoint.X && p.First.CentrePoint.Y == p.Second.CentrePoint.Y);
			}
		}

		extension(GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection section)
		{
			public ICrossSection CrossSection => (section as ReinforcedSection)?.CrossSection;

			public ILongReinforcement LongReinf => (section as ReinforcedSection)?.LongReinf;
		}
	}
}

namespace CI.Services.Common
{
	/// <summary>The reinforced sections along one member, each on a stretch of one of its elements.</summary>
	public class MemberReinforcedSections
	{
		public IList<MemberReinforcedSection> ReinforcedSection { get; } = new List<MemberReinforcedSection>();
	}

	public class MemberReinforcedSection
	{
		public IElement1D Element { get; set; }

		public double Begin { get; set; }

		public double End { get; set; }

		public CI.Services.Concrete.ReinforcedSection.IReinforcedSection ReinfSection { get; set; }
	}
}
