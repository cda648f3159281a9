/*
 * Pairs an item with Guid upload ids for its files; only the project id may be null.
 */
using System;

namespace PrideZa.DetailDesignProposer.Common.Impl
{
	public class DetailPublishData
	{
		public DetailPublishData() { }

		public IDetailDesignItem DetailDesignItem { get; set; } = null!;

		public Guid PictureUploadId { get; set; }

		public Guid DataContractUploadId { get; set; }

		public Guid? ProjectUploadId { get; set; }
	}
}
