/*
 * Plain property bag of System.Drawing colors, one for each kind of displayed item (such as
 * members, plates, bolts, welds, supports, loads and reinforcement), plus top and bottom
 * background colors. It has no logic of its own.
 */
using PrideZa.BasicTypes;
using System.Drawing;

namespace PrideZa.SharedSettings.Models
{
	public class Colors
	{
		public Color BackgroundTop { get; set; }
		public Color BackgroundBottom { get; set; }
		public Color Members { get; set; }
		public Color Plates { get; set; }
		public Color Bolts { get; set; }
		public Color Welds { get; set; }
		public Color Concrete { get; set; }
		public Color Wall { get; set; }
		public Color Timber { get; set; }
		public Color CurrentSelection { get; set; }
		public Color ConcreteSupports { get; set; }
		public Color SteelSupports { get; set; }
		public Color ConcreteLoad { get; set; }
		public Color SteelLoad { get; set; }
		public Color LeaderLine { get; set; }
		public Color	ReinforcementBars { get; set; }
		public Color ReinforcementStirrups { get; set; }
		public Color Tendon { get; set; }
		public Color BearingPlates { get; set; }
	}
}
