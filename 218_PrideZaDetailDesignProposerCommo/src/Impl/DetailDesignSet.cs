/*
 * Settable implementation of IDetailDesignSet; a new instance has an empty Guid, ReadOnly false,
 * Type Private (value 0) and null strings despite the null! initialisers.
 */
using System;

namespace PrideZa.DetailDesignProposer.Common.Impl
{
	public class DetailDesignSet : IDetailDesignSet
	{
		public DetailDesignSet() { }

		public Guid Id { get; set; }

		public string Name { get; set; } = null!;

		public string Description { get; set; } = null!;

		public bool ReadOnly { get; set; }

		public string OwnerId { get; set; } = null!;

		public DateTime Created { get; set; }

		public DateTime Modified { get; set; }

		public DetailDesignSetType Type { get; set; }
	}
}
