using PrideZa.BimApi;
using SyneLin.OpenModel.Geometry2D;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
	/// <summary>One part of a section made of parts: its outline and grade.</summary>
	internal class CrossSectionComponent
	{
		public IIdeaMaterial Material { get; set; }

		public int Phase { get; set; }

		public Region2D Geometry { get; set; }
	}
}
