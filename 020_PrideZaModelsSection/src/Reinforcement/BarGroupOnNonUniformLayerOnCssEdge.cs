/*
 * Bar group for a layer with non-uniform settings on an edge. It holds component and edge indices,
 * a list of per-layer setting strings, and a layer distance given by a BarDistanceType plus a user
 * value. Both constructors seed the setting list with five empty entries, and Clone gives the copy
 * its own list.
 */
using CI.DataModel;
using CI.Services.Concrete.ReinforcedSection;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnNonUniformLayerOnCssEdge : BarGroupBase
	{
		private int cssComponentIndex;
		private int edgeIndex;
		private List<string> layerSetting;

		private BarDistanceType typeLayerDistance;
		private double userLayerDistance;

		public int CssComponentIndex
		{
			get
			{
				return cssComponentIndex;
			}

			set
			{
				cssComponentIndex = value;
			}
		}

		public int EdgeIndex
		{
			get
			{
				return edgeIndex;
			}

			set
			{
				edgeIndex = value;
			}
		}

		public List<string> LayerSetting
		{
			get
			{
				return layerSetting;
			}

			set
			{
				layerSetting = value;
			}
		}

		public BarDistanceType TypeLayerDistance
		{
			get
			{
				return typeLayerDistance;
			}

			set
			{
				typeLayerDistance = value;
			}
		}

		public double UserLayerDistance
		{
			get
			{
				return userLayerDistance;
			}

			set
			{
				userLayerDistance = value;
			}
		}

		private BarGroupOnNonUniformLayerOnCssEdge()
		{
			layerSetting = new List<string>()
			{
				"",
				"",
				"",
				"",
                ""
			};

		}
		public BarGroupOnNonUniformLayerOnCssEdge(int uniqueID)
			: base(uniqueID)
		{
			layerSetting = new List<string>()
			{
				"",
				"",
				"",
				"",
				""
			};
		}

        public override object Clone()
        {
			BarGroupOnNonUniformLayerOnCssEdge c = (BarGroupOnNonUniformLayerOnCssEdge)base.Clone();
			// ToList builds a new list holding the same string references; strings are immutable,
			// so edits made through either list stay separate. LayerSetting must not be null here.
			c.LayerSetting = LayerSetting.ToList();
			return c;
        }
    }
}
