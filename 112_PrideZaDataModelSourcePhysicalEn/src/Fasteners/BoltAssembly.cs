using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Materials;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Bolt assembly given by its full geometry and grade
/// </summary>
public record BoltAssembly : BoltAssemblyBase
{
    #region props

    /// <summary>
    /// Bolt grade material
    /// </summary>
    [Reference]
    public MaterialBase BoltGrade
    {
        get => GetRef<MaterialBase>();
        init => SetRef(value);
    }

    /// <summary>Shank diameter</summary>
    public double Diameter { get; init; }

    /// <summary>Hole diameter</summary>
    public double Borehole { get; init; }

    /// <summary>Head diameter</summary>
    public double HeadDiameter { get; init; }

    /// <summary>Diagonal head diameter</summary>
    public double DiagonalHeadDiameter { get; init; }

    /// <summary>Head height</summary>
    public double HeadHeight { get; init; }

    /// <summary>Gross area of the shank</summary>
    public double GrossArea { get; init; }

    /// <summary>Tensile stress area</summary>
    public double TensileStressArea { get; init; }

    /// <summary>Nut thickness</summary>
    public double NutThickness { get; init; }

    /// <summary>Washer thickness</summary>
    public double WasherThickness { get; init; }

    /// <summary>Washer under the head</summary>
    public bool WasherAtHead { get; init; }

    /// <summary>Washer under the nut</summary>
    public bool WasherAtNut { get; init; }

    #endregion

    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssembly(BoltAssembly original) : base(original)
    {
        Diameter = original.Diameter;
        Borehole = original.Borehole;
        HeadDiameter = original.HeadDiameter;
        DiagonalHeadDiameter = original.DiagonalHeadDiameter;
        HeadHeight = original.HeadHeight;
        GrossArea = original.GrossArea;
        TensileStressArea = original.TensileStressArea;
        NutThickness = original.NutThickness;
        WasherThickness = original.WasherThickness;
        WasherAtHead = original.WasherAtHead;
        WasherAtNut = original.WasherAtNut;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public BoltAssembly()
    {
    }

    #endregion
}
