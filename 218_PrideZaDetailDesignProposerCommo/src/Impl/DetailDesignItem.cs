/*
 * Mutable implementation of IDetailDesignItem with a parameterless constructor, so an instance can
 * be created empty and filled property by property.
 */
using System;
using PrideZa.DetailDesignProposer.Common;

namespace PrideZa.DetailDesignProposer.Common.Impl
{
	public class DetailDesignItem : IDetailDesignItem
	{
		public DetailDesignItem() { }

		public Guid DetailDesignItemId { get; set; }

		public Guid DetailDesignSetId { get; set; }

		/// <summary>
		/// The null! initialisers only silence nullable warnings, so every string property of a new
		/// instance is still null until assigned.
		/// </summary>
		public string DesignCode { get; set; } = null!;

		public int SolidBlockCount { get; set; }

		public int BasePlateCount { get; set; }

		public string Name { get; set; } = null!;

		public string Description { get; set; } = null!;

		public string OwnerId { get; set; } = null!;

		public Guid? PictureId { get; set; }

		public Guid? DataContractId { get; set; }

		public Guid? ProjectId { get; set; }

		public string AuthorName { get; set; } = null!;

		public string AppVersion { get; set; } = null!;

		public DateTime Created { get; set; }

		public DateTime Modified { get; set; }
	}
}
