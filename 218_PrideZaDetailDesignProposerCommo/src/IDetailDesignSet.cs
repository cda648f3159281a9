using System;

namespace PrideZa.DetailDesignProposer.Common
{
	/// <summary>
	/// Allows to separate library into multiple collectinos.
	/// </summary>
	public interface IDetailDesignSet
	{
		/// <summary>
		/// Primary key guid Id
		/// </summary>
		Guid Id { get; set; }

		/// <summary>
		/// Design set name 
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Design set description.
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// Read only set - should be eneabled by Admin instead of Owner.
		/// </summary>
		bool ReadOnly { get; set; }

		/// <summary>
		/// Owner of collection
		/// </summary>
		string OwnerId { get; set; }

		/// <summary>
		/// Date when was created.
		/// </summary>
		DateTime Created { get; set; }

		/// <summary>
		/// Date when was modified.
		/// </summary>
		DateTime Modified { get; set; }

		/// <summary>
		/// Defines type from DesignSetType enum
		/// </summary>
		DetailDesignSetType Type { get; set; }
	}
}
