/*
 * Abstract base for reinforcement entities, holding a user name and a unique id. The id can only
 * be set by a constructor or by CloneWithId. Clone is virtual so that subclasses can deepen the
 * copy.
 */
using MelvaNia.BasicTypes.Interfaces;
using System;

namespace PrideZa.Models.Section.Reinforcement
{
    public abstract class ReinforcementEntity : IUniqueID, ICloneable
	{

		string name;

		/// <summary>
		/// User defined name
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}

			set
			{
				name = value;
			}
		}
		int uniqueID;

		public int UniqueID
		{
			get
			{
				return uniqueID;
			}

			private set
			{
				uniqueID = value;
			}
		}

        protected ReinforcementEntity()
		{
		}

		public ReinforcementEntity(int uniqueID)
		{
			this.uniqueID = uniqueID;
		}

		public virtual object Clone()
		{
			return this.MemberwiseClone();
		}

		/// <summary>
		/// Uses MemberwiseClone directly rather than the virtual Clone, so reference fields in
		/// subclasses stay shared with the original.
		/// </summary>
		public ReinforcementEntity CloneWithId(int uniqueID)
		{
			var clone = (ReinforcementEntity)this.MemberwiseClone();
			clone.UniqueID = uniqueID;
			return clone;
		}
	}
}
