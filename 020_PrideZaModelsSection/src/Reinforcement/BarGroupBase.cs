/*
 * Abstract base for a group of bars, holding diameter, material id, bar count, per-layer minimum
 * and layout flags; each property is a plain field-backed get/set with no validation.
 */
using PrideZa.BasicTypes;

namespace PrideZa.Models.Section.Reinforcement
{
	public abstract class BarGroupBase : ReinforcementEntity
	{
		/// <summary>
		/// Passes the identifier to the ReinforcementEntity constructor and sets nothing else, so
		/// every setting starts at zero or false.
		/// </summary>
		public BarGroupBase(int uniqueID) : base(uniqueID)
		{
		}

		protected BarGroupBase()
		{
		}

		private double barsDiameter;
		/// <summary>
		/// Gets/sets Diameter
		/// </summary>		
		public double BarsDiameter
		{
			get { return barsDiameter; }
			set { barsDiameter = value; }
		}

		private int barsMaterialId;
		public int BarsMaterialId
		{
			get { return barsMaterialId; }
			set { barsMaterialId = value; }
		}

		private bool addLayerOnStirrupEdge;
		public bool AddLayerOnStirrupEdge
		{
			get { return addLayerOnStirrupEdge; }
			set { addLayerOnStirrupEdge = value; }
		}

		private bool canBeCreatedSecondLayer;
		public bool CanBeCreatedSecondLayer
		{
			get { return canBeCreatedSecondLayer; }
			set { canBeCreatedSecondLayer = value; }
		}

		/// <summary>
		/// Stored as given; nothing here checks it against MinNumBarInLayer or rejects zero or
		/// negatives.
		/// </summary>
		private int numberOfBars;
		public int NumberOfBars
		{
			get { return numberOfBars; }
			set { numberOfBars = value; }
		}

		private int minNumBarInLayer;
		public int MinNumBarInLayer
		{
			get { return minNumBarInLayer; }
			set { minNumBarInLayer = value; }
		}

		private bool includeCorners;
		public bool IncludeCorners
		{
			get { return includeCorners; }
			set { includeCorners = value; }
		}
	}

}
