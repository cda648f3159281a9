/*
 * Holds the result of a biaxial capacity check against interaction-diagram limits. It stores a
 * load, one pair of limit forces for each of the three evaluation methods, and lists for diagram
 * points. CheckValue picks the limit pair that matches EvaluationMethod. It returns the largest
 * ratio of a load component to the limit on the same side as that load. Result compares this ratio
 * with a fixed limit of 1.0. The diagram lists start empty in both constructors and are filled by
 * callers.
 */
using GALVENO.Common;
using CI.Extension;
using GALVENO.Results.Checks;
using CI.Services.Concrete.IntDiagram;
using CI.Services.NonConformity;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml.Serialization;

namespace PrideZa.Models.Section.Results;

public class CapacityCheckResult : GALVENO.Results.Checks.IResultCheckBase
{
    /// <summary>
    /// Starts with an empty load and all-zero limit pairs, so CheckValue reads zero loads until
    /// real forces are assigned.
    /// </summary>
    public CapacityCheckResult(IntDiagCheckMethod evaluationMethod)
    {
        EvaluationMethod = evaluationMethod;
        InteractionDiagramMres = new List<InternalForce>();
        InteractionDiagramMy = new List<InternalForce>();
        InteractionDiagramMz = new List<InternalForce>();
        InteractionDiagramMM = new List<InternalForce>();
        ExcentricityDiagram = new List<Point>();

        Load = new InternalForce();
        LimitForcesNuMuMu = new Tuple<InternalForce, InternalForce>(new InternalForce(), new InternalForce());
        LimitForcesNuMM = new Tuple<InternalForce, InternalForce>(new InternalForce(), new InternalForce());
        LimitForcesNMuMu = new Tuple<InternalForce, InternalForce>(new InternalForce(), new InternalForce());
    }

    /// <summary>
    /// The load and limit tuples are stored by reference, not copied; the diagram lists still start
    /// empty.
    /// </summary>
    public CapacityCheckResult(IntDiagCheckMethod evaluationMethod, InternalForce loadInSection, Tuple<InternalForce, InternalForce> limitForcesNuMuMu, Tuple<InternalForce, InternalForce> limitForcesNuMM, Tuple<InternalForce, InternalForce> limitForcesNMuMu)
    {
        EvaluationMethod = evaluationMethod;
        InteractionDiagramMres = new List<InternalForce>();
        InteractionDiagramMy = new List<InternalForce>();
        InteractionDiagramMz = new List<InternalForce>();
        InteractionDiagramMM = new List<InternalForce>();
        ExcentricityDiagram = new List<Point>();
        Load = loadInSection;

        LimitForcesNuMuMu = limitForcesNuMuMu;
        LimitForcesNuMM = limitForcesNuMM;
        LimitForcesNMuMu = limitForcesNMuMu;
    }

    /// <summary>
    /// XmlSerializer skips this list, so it is empty after deserialization; the other public lists
    /// are written out.
    /// </summary>
    [XmlIgnore]
    public List<InternalForce> InteractionDiagramMres { get; set; }

    public List<InternalForce> InteractionDiagramMy { get; set; }

    public List<InternalForce> InteractionDiagramMz { get; set; }

    public List<InternalForce> InteractionDiagramMM { get; set; }

    public List<Point> ExcentricityDiagram { get; set; }

    public InternalForce Load { get; set; }

    public Tuple<InternalForce, InternalForce> LimitForcesNuMuMu { get; set; }

    public Tuple<InternalForce, InternalForce> LimitForcesNuMM { get; set; }

    public Tuple<InternalForce, InternalForce> LimitForcesNMuMu { get; set; }

    /// <summary>
    /// Selects the same limit pair that CheckValue uses. Any EvaluationMethod outside the three
    /// handled values throws.
    /// </summary>
    public Tuple<InternalForce, InternalForce> LimitForcesForUtilization
    {
        get
        {
            return EvaluationMethod switch
            {
                IntDiagCheckMethod.NuMuMu => LimitForcesNuMuMu,
                IntDiagCheckMethod.NuMM => LimitForcesNuMM,
                IntDiagCheckMethod.NMuMu => LimitForcesNMuMu,
                _ => throw new InvalidOperationException($"Unsupported evaluation method {EvaluationMethod}."),
            };
        }
    }

    public IntDiagCheckMethod EvaluationMethod { get; set; }

    public CheckResult Result
    {
        get
        {
            // Uses >=, so a utilization of exactly 1.0 already counts as Failed.
            if (this.CheckValue >= this.LimitCheckValue)
            {
                return GALVENO.Results.Checks.CheckResult.Failed;
            }

            return GALVENO.Results.Checks.CheckResult.Ok;
        }
    }

    /// <summary>
    /// Reading this throws for an unsupported EvaluationMethod, and so does reading Result, which
    /// depends on it.
    /// </summary>
    public double CheckValue => EvaluationMethod switch
    {
        IntDiagCheckMethod.NuMuMu => this.CalculateUtilization(this.LimitForcesNuMuMu),
        IntDiagCheckMethod.NuMM => this.CalculateUtilization(this.LimitForcesNuMM),
        IntDiagCheckMethod.NMuMu => this.CalculateUtilization(this.LimitForcesNMuMu),
        _ => throw new InvalidOperationException($"Unsupported evaluation method {EvaluationMethod}."),
    };

    public double LimitCheckValue => 1.0;

    public INonConformityInSection NonConformityInSection { get; }

    public Guid CalculatorId { get; }

    public CalculationType Check => CalculationType.BiaxialBending;

    private double CalculateUtilization(Tuple<InternalForce, InternalForce> limitForces)
    {
        // NMuMu leaves the axial force out, giving 0. For the other methods, the two limits are
        // ordered so that the smaller N is the negative-side resistance and the larger N the
        // positive-side resistance.
        double utilizationN = this.EvaluationMethod == IntDiagCheckMethod.NMuMu
            ? 0
            : CalculateUtilizationForResistance(this.Load.N, Math.Min(limitForces.Item1.N, limitForces.Item2.N), Math.Max(limitForces.Item1.N, limitForces.Item2.N));

        // NuMM sets both moment terms to 0, so only N governs. Otherwise this term compares
        // Load.My and the next compares Load.Mz, each against its own ordered limits; the result
        // is the largest of the three terms.
        double utilizationMz = this.EvaluationMethod == IntDiagCheckMethod.NuMM
            ? 0
            : CalculateUtilizationForResistance(this.Load.My, Math.Min(limitForces.Item1.My, limitForces.Item2.My), Math.Max(limitForces.Item1.My, limitForces.Item2.My));

        double utilizationMy = this.EvaluationMethod == IntDiagCheckMethod.NuMM
            ? 0
            : CalculateUtilizationForResistance(this.Load.Mz, Math.Min(limitForces.Item1.Mz, limitForces.Item2.Mz), Math.Max(limitForces.Item1.Mz, limitForces.Item2.Mz));

        return Math.Max(utilizationMy, Math.Max(utilizationN, utilizationMz));
    }

    /// <summary>
    /// Divides the load's magnitude by the resistance on the load's side. With limits -300 and 200,
    /// a load of -150 gives 150/300 = 0.5, and a load of 100 gives 100/200 = 0.5.
    /// </summary>
    private double CalculateUtilizationForResistance(double load, double negativeResistance, double positiveResistance)
    {
        // A load that IsZero counts as unused capacity, even if the resistance on that side is
        // zero.
        if (Math.Abs(load).IsZero())
        {
            return 0;
        }

        // A zero resistance on the load's side makes the double division return infinity rather
        // than throw.
        if (load < 0)
        {
            return Math.Abs(load) / Math.Abs(negativeResistance);
        }

        return Math.Abs(load) / Math.Abs(positiveResistance);
    }
}
