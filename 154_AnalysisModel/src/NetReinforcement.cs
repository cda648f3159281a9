/*
 * Holds the data for one reinforcement net on a Perst persistent object: density, surface area, a
 * 2D vector, and four int-keyed collections. The collections are created empty in the constructor
 * and exposed only through getters. Callers therefore fill and read the same instances in place
 * and cannot swap them out.
 */
using Perst;
using System.Collections.Generic;
using System.Windows;

namespace AnalysisModel
{
	public class NetReinforcement : Persistent, INetReinforcement
	{
		private double density;

		private double surfaceArea;

		private Vector vector;

		private IDictionary<int, IFemElement2D> elements2D;

		private IDictionary<int, IList<int>> mapElementsToNode;

		private IDictionary<int, double> elementAreaRatios;

		private IList<int> reinforcements;

		public double Density
		{
			get
			{
				return density;
			}
			set
			{
				density = value;
			}
		}

		public double SurfaceArea
		{
			get
			{
				return surfaceArea;
			}
			set
			{
				surfaceArea = value;
			}
		}

		public Vector Vector
		{
			get
			{
				return vector;
			}
			set
			{
				vector = value;
			}
		}

		public IDictionary<int, IFemElement2D> Elements2D => elements2D;

		public IDictionary<int, IList<int>> MapElementsToNode => mapElementsToNode;

		public IDictionary<int, double> ElementAreaRatios => elementAreaRatios;

		public IList<int> Reinforcements => reinforcements;

		/// <summary>
		/// Each collection is allocated here, so none of the four getters returns null on a freshly
		/// built object.
		/// </summary>
		public NetReinforcement()
		{
			elements2D = new Dictionary<int, IFemElement2D>();
			mapElementsToNode = new Dictionary<int, IList<int>>();
			elementAreaRatios = new Dictionary<int, double>();
			reinforcements = new List<int>();
		}
	}
}
