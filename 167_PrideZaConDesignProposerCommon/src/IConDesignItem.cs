using PrideZa.ConDesignProposer.Common.Impl;

using System;

namespace PrideZa.ConDesignProposer.Common;

public interface IConDesignItem
{
    Guid ConDesignItemId { get; set; }

    Guid ConDesignSetId { get; set; }

    /// <summary>
    /// Plain string, while the machine-learned status lookups take a CodeType.
    /// </summary>
    string DesignCode { get; set; }

    ConDesignData DesignData { get; set; }

    string Name { get; set; }

    string OwnerId { get; set; }

    Guid PictureId { get; set; }

    string Version { get; set; }

    string CompanyName { get; set; }

    DateTime Created { get; set; }

    DateTime Modified { get; set; }

    /// <summary>
    /// Flags value, so one item can carry shear and moment transfer together.
    /// </summary>
    LoadTransferType LoadTransferType { get; set; }

    string AuthorName { get; set; }

    bool Activity { get; set; }

    bool Priority { get; set; }

    /// <summary>
    /// Indicates that the concept originates from outside the connection application. It is not relevant to ConDesign application.
    /// </summary>
    bool Imported { get; set; }

    /// <summary>
    /// Indicates that the node is defined by a parametric or other rules and is applied in a new/existing model.
    /// </summary>
    bool IsParametric { get; set; }

    /// <summary>
    /// Machine learned status
    /// </summary>
    MachineLearningStatus MachineLearningStatus { get; set; }

    /// <summary>
    /// Machine learned available version
    /// </summary>
    string MachineLearningAvailableVersions { get; set; }

    /// <summary>
    /// One item can be saved in ConDesign and in the cloud 
    /// OriginID Is matching both
    /// </summary>
    Guid OriginId { get; set; }
}
