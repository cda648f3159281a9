/*
 * Holds the values of a pin check in plain settable properties exposed through IPinCheckResData
 * and IPinFormulasContext, with no logic of its own. Resistances and unity checks come for both
 * the standard and the replaceable case, plus decisive unity checks. The class computes no link
 * between them, so a calculator must set each one. Unset numbers read 0 and unset flags read
 * false.
 */
using CI.Connections.Data.Detailing;
using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Pin check results data: the values the code calculators fill in for a pin in a load case.
	/// </summary>
	public class PinCheckResDataExt : BaseCheckResDataExt, IPinCheckResData, IPinFormulasContext
	{
		/// <summary>
		/// Float arrays keep less precision than the double values below.
		/// </summary>
		public IDictionary<int, float[]> ForcesAllLoadCases { get; set; }
		public string PinAssemblyName { get; set; }
		public double PinShearResistance { get; set; }
		public double PinBearingResistance { get; set; }
		public double PinReplaceableBearingResistance { get; set; }
		public double PinBendingResistance { get; set; }
		public double PinReplaceableBendingResistance { get; set; }
		public double PinCombinedShearAndBendingResistance { get; set; }
		public double ContactBearingStress { get; set; }
		public double ContactBearingResistance { get; set; }
		public double UnityCheckPinShear { get; set; }
		public double UnityCheckPinBearing { get; set; }
		public double UnityCheckPinReplaceableBearing { get; set; }
		public double UnityCheckPinBearingDecisive { get; set; }
		public double UnityCheckPinBending { get; set; }
		public double UnityCheckPinReplaceableBending { get; set; }
		public double UnityCheckPinBendingDecisive { get; set; }
		public double UnityCheckPinCombinedShearAndBending { get; set; }
		public double UnityCheckPinReplaceableContactBearing { get; set; }
		public double MaxUnityCheckShear { get; set; }
		public bool IsPinReplaceable { get; set; }
		/// <summary>
		/// Each value is a jagged float array, so its inner arrays may differ in length.
		/// </summary>
		public IDictionary<int, float[][]> PinAllElementsAllSectionsForcesForDiagram { get; set; }
		/// <summary>
		/// PinShearForces, PinBearingForces and PinBendingForces start null, unlike the by-plate
		/// dictionary.
		/// </summary>
		public IList<double> PinShearForces { get; set; }
		public IList<double> PinBearingForces { get; set; }
		/// <summary>
		/// The only member created up front. It is keyed by plate id: setting a duplicate id
		/// through the indexer overwrites it, while Add throws on it.
		/// </summary>
		public IDictionary<int, double> PinBearingForcesByPlateID { get; set; } = new Dictionary<int, double>();
		public IList<double> PinBendingForces { get; set; }
		public double PinShearForce { get; set; }
		public double PinBearingForceForBearing { get; set; }
		public double PinBendingForce { get; set; }
		public bool IsDetailingStatusOK { get; set; }
		public bool IsDetailingStatusForReportOK { get; set; }
		public double PinCrossSectionalArea { get; set; }
		public double PinSectionModulus { get; set; }
		public double PinDiameter { get; set; }
		public double PinHoleDiameter { get; set; }
		public double PinUltimateTensileStrength { get; set; }
		public double PinYieldStrength { get; set; }
		public double ConnectedPartYieldStrength { get; set; }
		public double ConnectedPartThicknessForBearing { get; set; }
		public double DecisiveYieldStrengthForBearing { get; set; }
		public double ModulusOfElasticityForContactBearing { get; set; }
		public double YieldStrengthForContactBearing { get; set; }
		public double ConnectedPartThicknessForContactBearing { get; set; }
		public double PinBearingForceForContactBearing { get; set; }
		public double GammaM0 { get; set; }
		public double GammaM2 { get; set; }
		public double GammaM6ser { get; set; }
		public double GammaMfi { get; set; }
		/// <summary>
		/// Starts null until a calculator assigns it.
		/// </summary>
		public DetailingChecksPin DetailingChecksPin { get; set; }
	}
}
