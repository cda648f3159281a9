using System;

namespace PrideZa.DetailDesignProposer.Common
{
	/// <summary>
	/// Represents one crete detail item in cloud.
	/// </summary>
	public interface IDetailDesignItem
	{
		/// <summary>
		/// Detail design item guid id
		/// </summary>
		Guid DetailDesignItemId { get; set; }

		/// <summary>
		/// Detail design set guid id.
		/// </summary>
		Guid DetailDesignSetId { get; set; }

		/// <summary>
		/// Detail code - acording to i-Detailing settings
		/// </summary>
		string DesignCode { get; set; }

		/// <summary>
		/// Number of solid blocks - solid blocks take priority over plates.
		/// </summary>
		int SolidBlockCount { get; set; }

		/// <summary>
		/// Number of base plates - solid blocks take priority over plates.
		/// </summary>
		int BasePlateCount { get; set; }

		/// <summary>
		/// The humna readable detail design item name
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Human readable detail design name description.
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// The owner id. Maps to token id.
		/// </summary>
		string OwnerId { get; set; }

		/// <summary>
		/// Optional Guid Id to cloud picture image file.
		/// </summary>
		Guid? PictureId { get; set; }

		/// <summary>
		/// Optional Guid id to cloud data contract file.
		/// </summary>
		Guid? DataContractId { get; set; }

		/// <summary>
		/// Optional Guid id to cloud project file.
		/// </summary>
		Guid? ProjectId { get; set; }

		/// <summary>
		/// Whom published design item to cloud.
		/// </summary>
		string AuthorName { get; set; }

		/// <summary>
		/// The CBFEM version
		/// </summary>
		string AppVersion { get; set; }

		/// <summary>
		/// Date when it was created.
		/// </summary>
		DateTime Created { get; set; }

		/// <summary>
		/// When it was modified last time.
		/// </summary>
		DateTime Modified { get; set; }
	}
}
