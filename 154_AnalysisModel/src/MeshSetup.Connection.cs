namespace AnalysisModel
{
    // The mesh settings the CBFEM connection model builder (202) reads through IMeshSetup: the
    // plastic strain limits of normal and high strength steel and the length multiplier of the
    // member (CBCOND) boundary elements. MeshSetup already holds all three.
    public partial interface IMeshSetup
    {
        /// <summary>Limit plastic strain of steel.</summary>
        double LimitStrain { get; set; }

        /// <summary>Limit plastic strain of high strength steel (S460 and above).</summary>
        double LimitPlasticStrainForHighStrengthSteel { get; set; }

        /// <summary>Length multiplier of the member boundary elements (CBCOND); for 0 or less the builder takes 4.</summary>
        double Multiply { get; set; }
    }
}
