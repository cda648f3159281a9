using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionBasicTypes.Check.DTO
{
	/// <summary>
	/// Whether the bearing resistance of a thin plate may be taken by the rule for thin plates
	/// (EN 1993-1-3 8.3): every criterion of the plate must hold.
	/// </summary>
	public class ThinPlateValidity
	{
		public ThinPlateValidity(string plateName)
		{
			PlateName = plateName;
		}

		public string PlateName { get; }

		public IList<ThinPlateValidityCriterion> Criteria { get; } = new List<ThinPlateValidityCriterion>();

		public void AddValidityCriterion(ThinPlateValidityCriterion criterion) => Criteria.Add(criterion);

		public bool AreAllCriteriaValid() => Criteria.All(c => c.IsValid);
	}

	/// <summary>One criterion: a named value against its limit.</summary>
	public abstract class ThinPlateValidityCriterion
	{
		protected ThinPlateValidityCriterion(string name, double value, double limit)
		{
			Name = name;
			Value = value;
			Limit = limit;
		}

		public string Name { get; }

		public double Value { get; }

		public double Limit { get; }

		public abstract bool IsValid { get; }
	}

	/// <summary>An end or edge distance or a spacing that must reach its limit (a multiple of d0).</summary>
	public class ThinPlateValidityDistance : ThinPlateValidityCriterion
	{
		public ThinPlateValidityDistance(string name, string limitFormula, double value, double limit)
			: base(name, value, limit)
		{
			LimitFormula = limitFormula;
		}

		/// <summary>The limit as a formula for the report (LaTeX).</summary>
		public string LimitFormula { get; }

		public override bool IsValid => Value >= Limit;
	}

	/// <summary>A plate thickness that must reach its limit.</summary>
	public class ThinPlateValidityThickness : ThinPlateValidityCriterion
	{
		public ThinPlateValidityThickness(string name, double value, double limit)
			: base(name, value, limit)
		{
		}

		public override bool IsValid => Value >= Limit;
	}

	/// <summary>An ultimate strength that must not exceed its limit.</summary>
	public class ThinPlateValidityStrength : ThinPlateValidityCriterion
	{
		public ThinPlateValidityStrength(string name, double value, double limit)
			: base(name, value, limit)
		{
		}

		public override bool IsValid => Value <= Limit;
	}
}
