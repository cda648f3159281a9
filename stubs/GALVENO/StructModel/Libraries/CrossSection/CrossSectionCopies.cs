// Stand-in for the GALVENO engine's cross-section library (GALVENO.StructModel.Libraries.CrossSection): a
// section's welds, its library flags, its copies and its components' copies, and the cold-formed section
// base (caller: 131's section update actions, which write a copy of a changed section under its id).
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public partial interface ICrossSection
	{
		/// <summary>The welds between the section's components.</summary>
		IList<IComponentWeld> Welds { get; set; }
	}

	public partial class CrossSection : ICloneable, CI.DataModel.ICopyable, CI.DataModel.ILibraryItem
	{
		public CI.DataModel.LibraryItemFlags Flags { get; set; }

		/// <summary>A copy of the section's own values, without components (the caller adds copies of them).</summary>
		public object Clone()
		{
			var copy = (CrossSection)this.MemberwiseClone();
			copy.Components = new CrossSectionComponents();
			return copy;
		}

		/// <summary>A copy that shares the section's components and welds.</summary>
		public object GetShallowCopy() => this.MemberwiseClone();
	}

	public partial class CrossSectionComponent : ICloneable
	{
		public object Clone() => this.MemberwiseClone();
	}

	public partial class GeneralCrossSection
	{
		public IList<IComponentWeld> Welds { get; set; } = new List<IComponentWeld>();
	}

	public static class CrossSectionComponentListExtensions
	{
		/// <summary>Adds a component named by its interface; the stand-in's components are <see cref="CrossSectionComponent"/>s.</summary>
		public static void Add(this IList<CrossSectionComponent> items, ICssComponent component) => items.Add((CrossSectionComponent)component);
	}
}

namespace GALVENO.StructModel.Libraries.CrossSection.ThinWall
{
	/// <summary>A cold-formed section: a thin-walled shape of one material.</summary>
	public abstract class AbstractCrossSectionCF : CrossSection
	{
		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }
	}
}
