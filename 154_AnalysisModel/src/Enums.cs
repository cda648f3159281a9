namespace AnalysisModel
{
    /// <summary>Kind of a 1D element; Beam writes a CBAR card, Rod a CROD card. BEAM and Line (the
    /// creator's beam elements) are Beam, CRod is Rod.</summary>
    public enum FemElement1DType
    {
        Beam,
        Rod,
        BEAM = Beam,
        Line = Beam,
        CRod = Rod,
        Compression,
        Truss,
        T1_2pTruss,
    }

    /// <summary>Prestressing of a rod, written to the card as its number.</summary>
    public enum PrestressingType
    {
        None = 0,
        Bonded = 1,
        Unbonded = 2,
    }

    /// <summary>Why the solver stopped, read from its status file.</summary>
    public enum StopReasonType
    {
        DidNotStop,
        CouldNotConverge,
        UCritExceeded,
        Sol207MaxIter,
        EigenvalueProblem,
        InterrupedByUser,
    }

    /// <summary>Kind of a solver load case; the SLS envelopes take their load steps from the quasi-permanent case.</summary>
    public enum CaseType
    {
        Simple,
        SLSQmenvelope,
        SLSembeddedQmEnvelope,
    }

    /// <summary>Analysis the solver runs on the model.</summary>
    public enum SolverAnalysisType
    {
        Linear,
        LinearPrebuckling,
        NLA,
        TA,
    }

    /// <summary>Rotational degrees of freedom of solid elements, written to the PSOLID card as its number.</summary>
    public enum RotationDOF
    {
        Four = 4,
    }

    /// <summary>Stress-strain diagram of concrete, written to the MATS cards as its number.</summary>
    public enum ConcreteDiagramType
    {
        ModelCodePoly,
    }
}
