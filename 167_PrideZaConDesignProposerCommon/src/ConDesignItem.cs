using System;
using System.ComponentModel.DataAnnotations;
using PrideZa.ConDesignProposer.Common.Impl;

namespace PrideZa.ConDesignProposer.Common
{
    public class ConDesignItem : IConDesignItem
    {
        /// <summary>
        /// New items are written with this version; CdiDocument copies the item's Version as is.
        /// </summary>
        public const string CDI_Data_CurrentVersion = "8";

        /// <summary>
        /// Gets or sets the unique identifier for the picture.
        /// </summary>
        public Guid PictureId { get; set; }

        /// <summary>
        /// Gets or sets the version of the connectivity design item.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the name of the connectivity design item.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the owner of the connectivity design item.
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// Gets or sets the design code of the connectivity design item.
        /// </summary>
        public string DesignCode { get; set; }
        /// <summary>
        /// Gets or sets the design data of the connectivity design item.
        /// </summary>
        public ConDesignData DesignData { get; set; } = new ConDesignData();

        /// <summary>
        /// Gets or sets the unique identifier of the connectivity design set.
        /// </summary>
        public Guid ConDesignSetId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the connectivity design item.
        /// </summary>
        public Guid ConDesignItemId { get; set; }

        /// <summary>
        /// Gets or sets the name of the company associated with the connectivity design item.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the creation timestamp of the connectivity design item.
        /// </summary>
        public DateTime Created { get; set; }

        /// <summary>
        /// Gets or sets the modification timestamp of the connectivity design item.
        /// </summary>
        public DateTime Modified { get; set; }

        /// <summary>
        /// Gets or sets the load transfer type of the connectivity design item.
        /// </summary>
        public LoadTransferType LoadTransferType { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the item this item originates from.
        /// </summary>
        public Guid OriginId { get; set; }

        /// <summary>
        /// Gets or sets the name of the author of the connectivity design item.
        /// </summary>
        public string AuthorName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the connectivity design item is activated.
        /// </summary>
        public bool Activity { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the connectivity design item has priority.
        /// </summary>
        public bool Priority { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the connectivity design item was imported.
        /// </summary>
        public bool Imported { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the connectivity design item is parametric.
        /// </summary>
        public bool IsParametric { get; set; }

        /// <summary>
        /// Gets or sets the machine learning status.
        /// </summary>
        public MachineLearningStatus MachineLearningStatus { get; set; }

        /// <summary>
        /// Comma-separated list of available versions.
        /// </summary>
        public string MachineLearningAvailableVersions { get; set; }

        /// <summary>
        /// Get or set the count of bookmarked CDIs
        /// </summary>
        public int BookmarkCount { get; set; }

        /// <summary>
        /// Get or set the count of downloaded CDIs
        /// </summary>
        public int DownloadCount { get; set; }
    }
}
