/*
 * Abstract base for optimization constraints, holding an ID and a list id that both default to 0.
 * Its ToString returns empty text, and the subclasses shown override it to write their own card.
 */
using System;

namespace AnalysisModel
{
	public abstract class OptimizationConstraint : AnalysisElemBase, IOptimizationConstraint, IAnalysisElemBase, ICloneable
	{
		private int id;

		private int listId;

		public int ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public int ListId
		{
			get
			{
				return listId;
			}
			set
			{
				listId = value;
			}
		}

		public OptimizationConstraint()
		{
			id = 0;
			listId = 0;
		}

		public override string ToString()
		{
			return string.Empty;
		}
	}
}
