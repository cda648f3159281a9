/*
 * Static helpers compute design strengths, resistances and factors for bolts, preloaded (friction)
 * bolts and fillet welds in a connection check, with stresses in pascals and lengths in metres.
 * The strength helpers turn material values into design strengths, and BoltTensionResistance,
 * BoltShearResistance and WeldLimitResistance multiply those by areas and tabulated factors.
 * GetGamaB_Bearing derives a bearing factor from the edge distance and bolt spacing relative to
 * the bore hole, records any failed spacing rule in its out detailing object, and returns
 * double.MaxValue when one fails. The class has no fields, so data passes only through parameters
 * and out values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.Connections.Data.Detailing;
using GALVENO.StructModel.Libraries.Material.RUS;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.Data;

namespace AnalysisModelCreatorConnection.GenericCalculators
{
	public static class GenericCalculatorSNIP
	{
		/// <summary>
		/// The limit is inclusive: a diameter of 0.024 returns true, 0.027 returns false.
		/// </summary>
		public static bool UseLengthParameterForSmallDiameters(double connectorDiameter)
		{
			return connectorDiameter <= 0.024;
		}

		internal static double BoltTensionResistance(double connectorFu, double connectorTensileArea, double phiBoltTensionShear)
		{
			// Example: Fu = 8.0E+08 falls in the lowest band, giving 3.6E+08, which is then scaled
			// by the tensile area and the resistance factor.
			var tensileStrength = GetDesignTensileStrength(connectorFu);
			return tensileStrength * connectorTensileArea * phiBoltTensionShear;
		}

		internal static double BoltShearResistance(double connectorFy, double connectorFu, string boltAssemblyName, int numOfBolts,
			double connectorGrossArea, double phiBoltTensionShear)
		{
			var shearStrength = GetDesignShearStrength(connectorFy, connectorFu);
			// The accuracy class comes from a case-sensitive search for "A" anywhere in the
			// assembly name; a name without it gives class B, and then any bolt count other than
			// one gives 0.9.
			var gamaB = GetGamaB_Shear(!boltAssemblyName.Contains("A") ? AccuracyClassSNIP.B : AccuracyClassSNIP.A, numOfBolts);

			return shearStrength * connectorGrossArea * gamaB * phiBoltTensionShear;
		}

		internal static double GetBoltTighteningCoeff(double boreHole, double diameter,
			PreloadedBoltsLoadTypeSNIP preloadedBoltsLoadType, double slipResCoeff)
		{
			// Passes on the hole clearance, e.g. 0.022 - 0.020 = 0.002, which selects the
			// tight-hole table for static loads.
			return GetBoltTighteningCoeff(boreHole - diameter, preloadedBoltsLoadType, slipResCoeff);
		}

		internal static double WeldLimitResistance(double fuw, double minFu,
			double weldSize, double weldLength, 
			WeldingTypeSNIP weldingTypeSNIP, WeldPositionSNIP weldPositionSNIP, double gammaC)
		{
			// This divisor of the weld metal strength is raised to 1.35 for electrode strengths
			// above 4.9E+08.
			var weldingDecreaseCoeff = 1.25;
			if (fuw > 4.9E+08)
			{
				weldingDecreaseCoeff = 1.35;
			}

			var weldMetalStrength = GetWeldMetalStrength(fuw, weldingDecreaseCoeff);
			var baseMetalStrength = GetBaseMetalStrength(minFu);
			// Equals weldSize times sqrt(2), e.g. 0.006 gives about 0.00849; this value, not the
			// raw size, picks the beta factors.
			var weldThroatThickness = 2 * weldSize / Math.Sqrt(2);
			double betaFcoeff = GetBetaFcoeff(weldingTypeSNIP, weldPositionSNIP, weldThroatThickness);
			double betaZcoeff = GetBetaZcoeff(weldingTypeSNIP, weldPositionSNIP, weldThroatThickness);
			// The length is reduced by 0.010 as a ratio, e.g. 0.100 gives 0.9; a weld shorter than
			// 0.010 gives a negative ratio, which is replaced by 1.0.
			var delta = (weldLength - 0.010) / weldLength;
			if (delta < 0)
			{
				delta = 1.0;
			}

			var weldMetalLimit = betaFcoeff * delta * weldMetalStrength * gammaC;
			var baseMetalLimit = betaZcoeff * delta * baseMetalStrength * gammaC;

			// The smaller of the weld-metal and fusion-boundary limits governs, and is then
			// multiplied by sqrt(2).
			var weldLimit = Math.Min(weldMetalLimit, baseMetalLimit) * Math.Sqrt(2); //Vedlejsi Weld stress

			return weldLimit;
		}

		public static double GetPreloadedForce(double connectorFu, double connectorTensileArea)
		{
			// The default applies from 1.04E+09 up; the bands match GetDesignTensileStrength, so
			// the result equals that strength times the area.
			var preloadCoeff = 0.7 * connectorFu;

			if (connectorFu < 8.3E+08)
			{
				preloadCoeff = 0.45 * connectorFu;
			}
			else if (connectorFu < 1.04E+09)
			{
				preloadCoeff = 0.54 * connectorFu;
			}

			return preloadCoeff * connectorTensileArea;
		}

		public static double GetGamaB_Shear(AccuracyClassSNIP accuracyClassSNIP, int numOfBolts)
		{
			// A count of zero also takes this branch, since only exactly one bolt or class A keeps
			// 1.0.
			if (numOfBolts != 1 && accuracyClassSNIP != AccuracyClassSNIP.A)
			{
				return 0.9;
			}

			return 1.0;
		}

		public static double GetGamaB_Bearing(IConnector connector, double edgeDist, double boltSpacing,  double Ryn, int numOfBolts, AccuracyClassSNIP accuracyClassSNIP, out DetailingChecksBolt detailingChecks)
		{
			// Starting at MaxValue keeps this entry from winning the Min in the multi-bolt branch,
			// and leaves MaxValue when a single-bolt check fails.
			var gammaB = double.MaxValue;
			detailingChecks = new DetailingChecksBolt(connector);

			// A zero spacing is treated as unlimited, so its ratio is huge and the spacing factor
			// becomes 1.0 in the lower two strength ranges.
			if (boltSpacing == 0)
			{
				boltSpacing = double.MaxValue;
			}

			var boreHole = connector.Properties.BoreHole;
			// Ratios are rounded to three decimals before the band comparisons; e.g. 0.033 / 0.022
			// = 1.5.
			var relativeEdgeDist = System.Math.Round(edgeDist / boreHole, 3);
			var relativeBoltSpacing = System.Math.Round(boltSpacing / boreHole, 3);

			// For a single bolt only the edge distance sets the factor; spacing is ignored.
			if (numOfBolts == 1)
			{
				//Bolt is a standalone (Only one row is)  
				if (Ryn <= 285 * Math.Pow(10, 6))
				{
					//Mean strength of the bearing material of the joined parts is: Pa 
					if (relativeEdgeDist < (Double)27 / 20)
					{
						// The factor stays at MaxValue here, and the failed check makes the method
						// return MaxValue below.
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper
							.CreateCheckSingleBoltEdgeDistanceSpacingRatioTooSmall(relativeEdgeDist, edgeDist, boreHole, (Double)27 / 20));
					}
					else if (relativeEdgeDist < (Double)30 / 20)
					{
						// Example: a ratio of 1.4 gives 1.4 - 0.7 = 0.7.
						gammaB = (relativeEdgeDist - 0.7);
					}
					else if (relativeEdgeDist <= (Double)2)
					{
						gammaB = (0.4 * relativeEdgeDist + 0.2);
					}
					else
					{
						gammaB = 1.0;
					}
				}
				else if (Ryn > 285 * Math.Pow(10, 6) && Ryn <= 375 * Math.Pow(10, 6))
				{
					if (relativeEdgeDist < (Double)27 / 20)
					{
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckSingleBoltEdgeDistanceSpacingRatioTooSmall(relativeEdgeDist, edgeDist, boreHole, (Double)27 / 20));
					}
					else if (relativeEdgeDist < (Double)30 / 20)
					{
						gammaB = (0.67 * relativeEdgeDist - 0.25);
					}
					else if (relativeEdgeDist <= (Double)2)
					{
						gammaB = (0.5 * relativeEdgeDist);
					}
					else
					{
						gammaB = 1.0;
					}
				}
				else if (relativeEdgeDist < (Double)37 / 20)
				{
					detailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckSingleBoltEdgeDistanceSpacingRatioTooSmall(relativeEdgeDist, edgeDist, boreHole, (Double)37 / 20));
				}
				else
				{
					gammaB = 1.0;
				}
			}
			else
			{
				// Both factors start at zero, meaning not set, and are assigned only when their
				// ratio passes its minimum.
				var edgeFactor = 0.0;
				var spacingFactor = 0.0;

				if (Ryn <= 285 * Math.Pow(10, 6))
				{
					if (relativeEdgeDist < (Double)30 / 20)
					{
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckMultipleBoltsEdgeDistanceSpacingRatioTooSmall(
							relativeEdgeDist, edgeDist, boreHole, (Double)30 / 20));
					}
					else if (relativeEdgeDist <= 2)
					{
						edgeFactor = 0.4 * relativeEdgeDist + 0.2;
					}
					else
					{
						edgeFactor = 1.0;
					}

					if (relativeBoltSpacing < (Double)40 / 20)
					{
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper
							.CreateCheckMultipleBoltsSpacingDistanceSpacingRatioTooSmall(relativeBoltSpacing,
							boltSpacing, boreHole, (Double)40 / 20));
					}
					else if (relativeBoltSpacing <= (Double)50 / 20)
					{
						spacingFactor = 0.4 * relativeBoltSpacing;
					}
					else
					{
						spacingFactor = 1.0;
					}
				}
				else if (Ryn > 285 * Math.Pow(10, 6) && Ryn <= 375 * Math.Pow(10, 6))
				{
					if (relativeEdgeDist < (Double)30 / 20)
					{
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper
							.CreateCheckMultipleBoltsEdgeDistanceSpacingRatioTooSmall(relativeEdgeDist, edgeDist, boreHole, (Double)30 / 20));
					}
					else if (relativeEdgeDist <= (Double)2)
					{
						edgeFactor = 0.5 * relativeEdgeDist;
					}
					else
					{
						edgeFactor = 1.0;
					}

					if (relativeBoltSpacing < (Double)40 / 20)
					{
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper
							.CreateCheckMultipleBoltsSpacingDistanceSpacingRatioTooSmall(relativeBoltSpacing,
							boltSpacing, boreHole, (Double)40 / 20));
					}
					else if (relativeBoltSpacing <= ((Double)50 / 20))
					{
						spacingFactor = (0.5 * relativeBoltSpacing - 0.25);
					}
					else
					{
						spacingFactor = 1.0;
					}
				}
				else
				{
					// For the highest steel range only the spacing can set a factor, because
					// edgeFactor stays zero and is dropped by the filter below.
					if (relativeEdgeDist < (Double)37 / 20)
					{
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper
							.CreateCheckMultipleBoltsEdgeDistanceSpacingRatioTooSmall(relativeEdgeDist, edgeDist, boreHole, (Double)37 / 20));
					}

					if (relativeBoltSpacing < (Double)57 / 20)
					{
						detailingChecks.AppendDetailingCheck(DetailingCheckHelper
							.CreateCheckMultipleBoltsSpacingDistanceSpacingRatioTooSmall(relativeBoltSpacing,
							boltSpacing, boreHole, (Double)57 / 20));
					}
					else
					{
						spacingFactor = 1.0;
					}
				}

				// Zero in edgeFactor/spacingFactor means "not set", either because a detailing check failed
				// or because the steel branch never assigns edgeFactor; filtering zeros keeps that
				// from winning the Min. With gammaB still double.MaxValue, an all-zero list yields
				// MaxValue, which the failed-checks return below also produces.
				gammaB = new List<double> { gammaB, edgeFactor, spacingFactor }.Where(g => g != 0.0).Min();
				// The 0.9 reduction applies after the Min; e.g. for Ryn up to 285E+06, an edge
				// ratio of 1.5 gives 0.8 and a spacing ratio of 2.2 gives 0.88, so the factor is
				// 0.8, then 0.72 for class B.
				if (accuracyClassSNIP == AccuracyClassSNIP.B)
				{
					gammaB *= 0.9;
				}
			}

			// Any failed detailing check overrides the computed factor, for one or many bolts.
			if (!detailingChecks.AreAllDetailingChecksSatisfying())
			{
				return double.MaxValue;
			}

			return gammaB;
		}

		/// <summary>
		/// Bands are by ultimate strength: below 8.3E+08 uses 0.45, below 1.04E+09 uses 0.54, else
		/// 0.7.
		/// </summary>
		public static double GetDesignTensileStrength(double Rbun)
		{
			if (Rbun < 8.3E+08)
			{
				return 0.45 * Rbun;
			}

			if (Rbun < 1.04E+09)
			{
				return 0.54 * Rbun;
			}

			return 0.7 * Rbun;
		}

		/// <summary>
		/// Bands are by yield strength with inclusive upper limits; the ultimate strength is what
		/// is scaled, e.g. yield 6.4E+08 and Fu 8.0E+08 give 3.2E+08.
		/// </summary>
		public static double GetDesignShearStrength(double Rbyn, double Rbun)
		{
			if (Rbyn <= 3E+08)
			{
				return 0.42 * Rbun;
			}

			if (Rbyn <= 4E+08)
			{
				return 0.41 * Rbun;
			}

			if (Rbyn <= 9.36E+08)
			{
				return 0.4 * Rbun;
			}

			return 0.35 * Rbun;
		}

		public static double GetPlateDesignBearingStrength(double plateRun, AccuracyClassSNIP accuracyClassSNIP, IMatSteelRUS materialSteelRUS)
		{
			// The plate strength is first divided by the material's GammaM; class A then gets the
			// higher multiplier 1.6, any other class 1.35.
			var mean = plateRun / materialSteelRUS.GammaM;

			if( accuracyClassSNIP != AccuracyClassSNIP.A )
			{
				return 1.35 * mean;
			}
			else
			{
				return 1.6 * mean;
			}
		}

		public static double GetBoltTighteningCoeff(double delta, PreloadedBoltsLoadTypeSNIP loadType, double frictionCoeff)
		{
			// Tight holes are clearances up to 0.004 under static or 0.001 under dynamic load;
			// there the friction coefficient picks 1.12, 1.17 or 1.3, otherwise 1.7 below 0.35 and
			// 1.35 above.
			if ((delta <= 0.004 && loadType == PreloadedBoltsLoadTypeSNIP.Static) || (delta <= 0.001 && loadType == PreloadedBoltsLoadTypeSNIP.Dynamic))
			{
				if (frictionCoeff >= 0.42)
				{
					return 1.12;
				}

				if (frictionCoeff >= 0.35 && frictionCoeff < 0.42)
				{
					return 1.17;
				}

				return 1.3;
			}

			if (frictionCoeff < 0.35)
			{
				return 1.7;
			}

			return 1.35;
		}

		public static bool GetNumberOfPreBoltsOnCommonPlates(int connectorUniqueId, IDictionary<int, IList<IOpenConnectorGridPart>> allConnectedPlatesConnector, out int numOfPreBolts)
		{
			numOfPreBolts = 0;
			//get list of all prebolts for all plates connected by the prebolts witch currently being designed
			var connectedConnectorsListes = allConnectedPlatesConnector.ToDictionary(c => c.Key, c => c.Value.Select(i => i.Plate.UniqueId));

			IEnumerable<int> connectedPlatesCurrentConnector;
			if (connectedConnectorsListes.TryGetValue(connectorUniqueId, out connectedPlatesCurrentConnector))
			{
				// Plate id sets are compared ignoring order and duplicates, so a connector joining
				// the same plates in another order is counted.
				numOfPreBolts = connectedConnectorsListes.Values.Count(list => AreListsEqual(list, connectedPlatesCurrentConnector));
				return true;
			}
			return false;
		}

		public static bool GetNumberOfPreBoltsOnCommonPlates(int connectorUniqueId, IDictionary<int, IList<IPlate>> allConnectedPlatesConnector, out int numOfPreBolts)
		{
			numOfPreBolts = 0;
			//get list of all prebolts for all plates connected by the prebolts witch currently being designed
			var connectedConnectorsListes = allConnectedPlatesConnector.ToDictionary(c => c.Key, c => c.Value.Select(i => i.UniqueId));

			IEnumerable<int> connectedPlatesCurrentConnector;
			// Same counting as the overload above, but the plate ids are read directly from the
			// plates.
			if (connectedConnectorsListes.TryGetValue(connectorUniqueId, out connectedPlatesCurrentConnector))
			{
				numOfPreBolts = connectedConnectorsListes.Values.Count(list => AreListsEqual(list, connectedPlatesCurrentConnector));
				return true;
			}
			return false;
		}

		public static double GetFrictionJointServiceFactor(int numOfPreBolts)
		{
			// Example: 4 bolts give 0.8, 5 to 9 give 0.9, 10 or more give 1.0.
			if (numOfPreBolts < 5)
			{
				return 0.8;
			}
			else if (numOfPreBolts < 10)
			{
				return 0.9;
			}

			return 1.0;
		}

		public static bool GetFrictionJointServiceFactorFromSetup(FrictionJointServiceFactorSNIP frictionJointServiceFactorSNIP, out double gammaB)
		{
			// ProgramDetermined returns false so the caller derives the factor itself; an enum
			// value not listed in the switch returns true with the factor left at zero.
			gammaB = default;
			switch (frictionJointServiceFactorSNIP)
			{
				case FrictionJointServiceFactorSNIP.ProgramDetermined:
					return false;

				case FrictionJointServiceFactorSNIP.One:
					gammaB = 1;
					break;

				case FrictionJointServiceFactorSNIP.FromThreeToTen:
					gammaB = 0.9;
					break;

				case FrictionJointServiceFactorSNIP.MoreThanTen:
					gammaB = 0.8;
					break;
			}

			return true;
		}

		public static double GetBetaFcoeff(WeldingTypeSNIP weldingTypeSNIP, WeldPositionSNIP weldPositionSNIP, double legSize)
		{
			// The factor depends on welding process, position and size; Manual and any unlisted
			// process give 0.7.
			switch (weldingTypeSNIP)
			{
				case WeldingTypeSNIP.AutomaticAndMachine:
					if (weldPositionSNIP == WeldPositionSNIP.Lower)
					{
						if (legSize <= 0.012)
						{
							return 0.9;
						}

						else if (legSize <= 0.016)
						{
							return 0.8;
						}

						return 0.7;
					}
					else
					{
						if (legSize <= 0.008)
						{
							return 0.9;
						}

						else if (legSize <= 0.012)
						{
							return 0.8;
						}

						return 0.7;
					}

				case WeldingTypeSNIP.Manual:
					return 0.7;

				case WeldingTypeSNIP.Automatic:
					if (weldPositionSNIP == WeldPositionSNIP.Lower)
					{
						if (legSize <= 0.016)
						{
							return 1.1;
						}

						return 0.7;
					}
					else
					{
						if (legSize <= 0.008)
						{
							return 1.1;
						}

						else if (legSize <= 0.016)
						{
							return 0.9;
						}

						return 0.7;
					}

				default:
					return 0.7;
			}
		}

		public static double GetBetaZcoeff(WeldingTypeSNIP weldingTypeSNIP, WeldPositionSNIP weldPositionSNIP, double legSize)
		{
			// Same lookup structure as GetBetaFcoeff, with values from 1.0 to 1.15.
			switch (weldingTypeSNIP)
			{
				case WeldingTypeSNIP.AutomaticAndMachine:

					if (weldPositionSNIP == WeldPositionSNIP.Lower)
					{
						if (legSize <= 0.012)
						{
							return 1.05;
						}

						return 1.0;
					}
					else
					{
						if (legSize <= 0.008)
						{
							return 1.05;
						}

						return 1.0;
					}

				case WeldingTypeSNIP.Manual:
					return 1.0;

				case WeldingTypeSNIP.Automatic:
					if (weldPositionSNIP == WeldPositionSNIP.Lower)
					{
						if (legSize <= 0.016)
						{
							return 1.15;
						}

						return 1.0;
					}
					else
					{
						if (legSize <= 0.008)
						{
							return 1.15;
						}

						else if (legSize <= 0.016)
						{
							return 1.05;
						}

						return 1.0;
					}

				default:
					return 1.0;
			}
		}

		public static double GetWeldMetalStrength(double fuw, double gammaWm)
		{
			// Example: 0.55 * 4.5E+08 / 1.25 = 1.98E+08.
			return 0.55 * fuw / gammaWm;
		}

		public static double GetBaseMetalStrength(double minFu)
		{
			return 0.45 * minFu;
		}

		public static AccuracyClassSNIP GetAccuracyClassSNIP(IConnector connector)
		{
			// Exact floating-point equality of diameter and bore hole is required for class A; any
			// clearance gives B.
			if (connector.Properties.Diameter == connector.Properties.BoreHole)
			{
				return AccuracyClassSNIP.A;
			}

			return AccuracyClassSNIP.B;
		}

		static bool AreListsEqual<T>(IEnumerable<T> list1, IEnumerable<T> list2)
		{
			// Except works on distinct values, so {1, 2, 2} and {2, 1} compare as equal.
			var extraInList1 = list1.Except(list2);
			var extraInList2 = list2.Except(list1);
			return !extraInList1.Any() && !extraInList2.Any();
		}
	}
}
