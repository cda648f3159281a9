using System;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Identifies an item of the material and cross-section library (MPRL): its table and its item.
/// </summary>
public sealed class MprlItemIdentifier
{
    public Guid TableId { get; set; }

    public Guid ItemId { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Project
{
    public ProjectIdentification ProjectIdentification { get; set; }
}

[KeyPrefix("Shared")]
public sealed class ProjectIdentification
{
    public string ProjectName { get; set; }

    public string ProjectNumber { get; set; }

    public string ProjectAuthor { get; set; }

    public string ProjectDescription { get; set; }

    public DateTime ProjectDate { get; set; }

    public string UserNotes { get; set; }

    public string ProjectItemName { get; set; }

    public string ProjectItemDescription { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Materials
{
    public MaterialDefaults MaterialDefaults { get; set; }
}

/// <summary>
/// The materials new items of a project get.
/// </summary>
[KeyPrefix("Shared")]
public sealed class MaterialDefaults
{
    public MprlItemIdentifier SteelGradeOpenRolledSections { get; set; }

    public MprlItemIdentifier SteelGradePlates { get; set; }

    public MprlItemIdentifier SteelGradeAngles { get; set; }

    public MprlItemIdentifier SteelGradeChannels { get; set; }

    public MprlItemIdentifier SteelGradeHollowStructuralSections { get; set; }

    public MprlItemIdentifier BoltAssembly { get; set; }

    public MprlItemIdentifier WeldGrade { get; set; }

    public MprlItemIdentifier ConcreteGrade { get; set; }

    public MprlItemIdentifier Reinforcement { get; set; }

    public MprlItemIdentifier HeadedStudGrade { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Loads
{
    public LoadExtremesLimits LoadExtremesLimits { get; set; }
}

/// <summary>
/// Internal forces below these limits are not taken as load extremes (N in newtons, M in newton metres).
/// </summary>
[KeyPrefix("Shared")]
public sealed class LoadExtremesLimits
{
    public double N_limit { get; set; }

    public double Vy_limit { get; set; }

    public double Vz_limit { get; set; }

    public double Mx_limit { get; set; }

    public double My_limit { get; set; }

    public double Mz_limit { get; set; }
}
