/*
 * Describes a model entity by text, parent id and type object. Equality compares all three, and
 * EntityType is compared by reference because it is typed as object.
 */
using System;
using GALVENO.DataModel;

namespace PrideZa.EyeshotTools.Services
{
	public class EntityDescription : IEquatable<EntityDescription>
	{
		public string Description { get; set; }

		public int ParentId { get; set; }

		public object EntityType { get; set; }

		public virtual bool Equals(EntityDescription other)
		{
			return other != null && Description == other.Description && EntityType == other.EntityType && ParentId == other.ParentId;
		}
	}
}
