using GALVENO.StructModel.DesignCodeChecking;
using AnalysisModel.BarMeshModel;
using AnalysisModel;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using GALVENO.StructModel.Libraries.Material;

namespace AnalysisModelCreatorConnection
{
  /// <summary>
  /// A per-design-code bridge for connection calculations, so that resistances, factors and
  /// material rules can be swapped by code edition.
  /// </summary>
  public interface ICodeBridge
  {
    double BoltShearResistance(BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid);

    double AnchorShearResistance(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid);

    double GetInteractionCoeff();

    double BoltPreloadForce(BoltData boltData, double frictionCoeff);

    double BoltTensionResistance(BoltData boltData);

    double AnchorTensionResistance(BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector);

    /// <summary>
    /// Both values are returned through out parameters, so an implementation must assign both on
    /// every path.
    /// </summary>
    void GetFrictionFactors(out double alpha, out double gamma);

    double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu);

    double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz);

    /// <summary>
    /// Returns a reduction of fy for high-strength steel that depends on the plate thickness.
    /// </summary>
    double HssFyReduction(IMatSteel mat, double thick);

    double HorizontalTyingCoeffMu();

    double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue);

    double ConcreteFc(IMatConcrete matConcrete);

    double WeldSigmaLimit(IWeldData weldData);

    double HardeningCoefficient(double defValue);

    double FactorPreloadBolt(double factorPreloadBolt, BoltData boltData, double frictionCoeff);

    double FactorPreloadBoltFrictionSide(BoltData boltData, double frictionCoeff);

    IMaterial GetCriticalMaterial(IWeld wld);

    double MrdAnchor(double connectorDiameterReducedByThread, IConnector connector);

    // Get weld type
    int Wtype(IWeld weld);

    // Get WType parameter from weldData if defined,
    // otherwise the weldSizeA if defined or 1 if not defined
    double WtypeC1(IWeldData weldData);

    // Get WType parameter from weldData if defined,
    // otherwise the weldSizeS if defined or 1 if not defined
    double WtypeC2(IWeldData weldData);

    // Get material type
    int Mtype();

    // Get weldClw factor if defined otherwise return 1
    double WeldClwFactor();

    /// <summary>
    /// Maps a size factor to the coefficient the active design code applies to it.
    /// </summary>
    double SizeFactorCoeff(double sizeFactor);

    // Plate-thickness-dependent design yield strength fy,d and the material
    // safety factor gammaM0 corresponding to that same fy.
    double GetDesignYieldStrength(IMatSteel material, double plateThickness);
    /// <summary>
    /// This must be the safety factor paired with the fy returned by GetDesignYieldStrength for the
    /// same material and thickness. Mixing the two from different thicknesses gives an inconsistent
    /// design resistance.
    /// </summary>
    double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness);

    void UpdateFrictionData(IPBush20 pbush, IMeshSetup meshSetup);

    /// <summary>
    /// Whether the 3-branch (quad-linear) material model is requested.
    /// </summary>
    bool IsQuadLinearMaterialModel();
  }
}
