using System;
using PrideZa.DetailDesignProposer.Common;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// A set in which templates are grouped.
	/// </summary>
	public sealed class DetailTemplateSet
	{
		public DetailTemplateSet(Guid id, DetailDesignSetType type, string name)
		{
			Id = id;
			Type = type;
			// Null name is refused; the cloud repository passes empty for a nameless set.
			Name = name ?? throw new ArgumentNullException(nameof(name));
		}

		public Guid Id { get; }

		public DetailDesignSetType Type { get; }

		public string Name { get; }
	}
}
