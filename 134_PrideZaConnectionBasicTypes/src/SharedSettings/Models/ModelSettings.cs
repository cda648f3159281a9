/*
 * Analysis model settings in three pairs that share types: one of each pair is for the connection
 * model, and the one prefixed Member_ is for the member model. Because each pair uses the same
 * class, a property added to ModelGeneral, Mesh or Solver appears in both models at once. All
 * members are plain get/set properties without defaults.
 */
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Settings of the analysis model: one set for the connection and one (Member_) for the member
/// model.
/// </summary>
[KeyPrefix("Shared")]
public sealed class Model
{
    public ModelGeneral ModelGeneral { get; set; }

    public ModelGeneral Member_ModelGeneral { get; set; }

    public Mesh Mesh { get; set; }

    public Mesh Member_Mesh { get; set; }

    public Solver Solver { get; set; }

    public Solver Member_Solver { get; set; }
}

[KeyPrefix("Shared")]
public sealed class ModelGeneral
{
    public double DefaultMemberLengthRatio { get; set; }

    public double DefaultLengthOfStandardMember { get; set; }

    public double DefaultLengthOfMemberWithHollowSection { get; set; }

    public int DivisionOfSurfaceOfBiggestCircularHollowMember { get; set; }

    public int DivisionOfArcOfRectangularHollowMember { get; set; }

    /// <summary>
    /// RigidBasePlate sits among the general options, so the member model has its own copy of it as
    /// well.
    /// </summary>
    public bool RigidBasePlate { get; set; }

    public double NodeToNodeTolerance { get; set; }

    public double NodeToMemberTolerance { get; set; }

    public double ButtWeldSpreadingAreaEdgePlate { get; set; }

    public double ButtWeldSpreadingAreaSurfacePlate { get; set; }

    public double FilletWeldSpreadingAreaEdgePlate { get; set; }

    public double FilletWeldSpreadingAreaSurfacePlate { get; set; }

    public double FilletWeldSpreadingAreaThroatTh { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Mesh
{
    public int NumberOfElementsOnBiggestMemberWebOrFlange { get; set; }

    public int NumberOfElementsOnBiggestWebOfRHSMember { get; set; }

    public int NumberOfElementsOnIndividualPlates { get; set; }

    /// <summary>
    /// Circular hollow sections get their own minimum element size, while the maximum is one value
    /// for all elements.
    /// </summary>
    public double MinimalSizeOfElement { get; set; }

    public double MinimalSizeOfElementOfChs { get; set; }

    public double MaximalSizeOfElement { get; set; }
}

[KeyPrefix("Shared")]
public sealed class Solver
{
    /// <summary>
    /// Iteration and buckling-mode counts are ints; the condensation multiplier is the only double
    /// in this class.
    /// </summary>
    public int NumberOfAnalysisIterations { get; set; }

    public int DivergentIterationsCount { get; set; }

    public double CondensationElementLengthMultiplier { get; set; }

    public int NumberOfBucklingModes { get; set; }
}
