using MelvaNia.ParametricModel;
using PrideZa.Models.Section.Reinforcement;
using PrideZa.SectionDesignProposer.Common;

namespace MelvaNia.PresentationLogic.Dialogs.SectionLibrary;

/// <summary>
/// Shows the Section Library browser; the task gives null when the user picked nothing.
/// </summary>
public interface ISectionLibraryBrowserDialogService
{
    Task<SectionLibraryBrowserResult> ShowBrowserDialogAsync(
        ISectionLibraryCloudClient cloudClient,
        string targetShape,
        string targetVariant,
        CancellationToken cancellationToken);
}

/// <summary>
/// Shows the Section Library publisher; the result is the published item, or null.
/// </summary>
public interface ISectionLibraryPublisherDialogService
{
    Task<ISectionDesignItem?> ShowPublisherDialogAsync(
        ISectionLibraryCloudClient cloudClient,
        ISectionTemplateUpdater templateUpdater,
        SectionPublisherDialogInput input,
        CancellationToken cancellationToken);
}

/// <summary>
/// Shows the Section Library manager.
/// </summary>
public interface ISectionLibraryManagerDialogService
{
    Task ShowManagerDialogAsync(ISectionLibraryCloudClient cloudClient, CancellationToken cancellationToken);
}

/// <summary>
/// What the browser hands back: a built-in parametric template, or an item of a cloud set.
/// </summary>
public sealed class SectionLibraryBrowserResult
{
    public SectionLibraryBrowserResult(SectionReinfTemplate predefinedTemplate)
    {
        PredefinedTemplate = predefinedTemplate;
    }

    public SectionLibraryBrowserResult(ISectionDesignItem item)
    {
        Item = item;
    }

    public SectionReinfTemplate? PredefinedTemplate { get; }

    public ISectionDesignItem? Item { get; }
}

/// <summary>
/// The seed metadata and the snapshots the caller takes before the publisher opens.
/// </summary>
public sealed class SectionPublisherDialogInput
{
    public required ISectionDesignItem SeedItem { get; init; }

    public ICssReinforcement? Reinforcement { get; init; }

    public byte[]? PictureBytes { get; init; }

    public byte[]? ReinforcementBytes { get; init; }

    /// <summary>
    /// A temporary picture file; the publisher dialog service deletes it once the dialog closes.
    /// </summary>
    public string PreviewImagePath { get; init; } = string.Empty;
}
