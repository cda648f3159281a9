/*
 * Turns one named load case of a CSi model into an IdeaLoadCase with its surface loads. Create
 * first asks GetLoadCaseType, which reads the case type through GetCsiLoadCaseType and returns
 * null for modal, buckling or flagged cases. Otherwise the pattern type maps to a case type,
 * subtype and load group. GetLoadsOnSurface then reads the case's patterns and scale factors. It
 * builds a self-weight load on every area for each weighted pattern, plus each uniform area load
 * scaled by its pattern's factor. Static members keep the analysis status of all cases, shared by
 * every importer, and RefreshLoadCasesCalculationStatus has to run before IsCalculated is used.
 */
using CSiAPIv1;
using SyneLin.OpenModel;
using GALVENO;
using GALVENO.Common;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using PrideZa.CSiLink.BimApi;
using PrideZa.CSiLink.Geometry;
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;
using MathNet.Spatial.Euclidean;
using Vector3d = MathNet.Spatial.Euclidean.Vector3D;

namespace PrideZa.CSiLink.Importers
{
	internal class LoadCaseImporter : BaseImporter<IIdeaLoadCase>
	{
		/// <summary>
		/// Source of all areas with their material and thickness, and of the uniform area loads per
		/// pattern; when it holds no areas, no surface loads are produced.
		/// </summary>
		private readonly IAreasGeometry _areasGeometry;

		public LoadCaseImporter(cSapModel model, IAreasGeometry areasGeometry, UnitConverter unitConverter)
			: base(model, unitConverter)
		{
			_areasGeometry = areasGeometry;
		}

		public override IIdeaLoadCase Create(string loadCase)
		{
			LCType loadCaseType = GetLoadCaseType(loadCase);

			// check that it's not discarded type of load case
			if (loadCaseType == null)
			{
				return null;
			}

			// The id is the raw case name, while Name carries the "LC " prefix, e.g. case "DEAD"
			// gets Name "LC DEAD".
			IdeaLoadCase loadCasesStructureCase = new IdeaLoadCase(loadCase);
			loadCasesStructureCase.Name        = "LC " + loadCase;
			loadCasesStructureCase.Description = loadCase;
			loadCasesStructureCase.LoadType    = loadCaseType.Type;
			loadCasesStructureCase.Type        = loadCaseType.SubType;
			loadCasesStructureCase.Variable    = loadCaseType.VariableType;
			loadCasesStructureCase.LoadGroup   = GetLoadGroup(loadCaseType.Type, loadCaseType.IsCyclic);
			loadCasesStructureCase.LoadsOnSurface = GetLoadsOnSurface(loadCase);
			ideaLogger.LogInformation("Creating loadcase: '" + loadCase + "'");
			return loadCasesStructureCase;
		}

		/// <summary>
		/// Returns an empty list when the geometry holds no areas. GetLoads fills the count and the
		/// parallel arrays, and patterns[i] is always read together with its factor coeffs[i] in
		/// both loops below.
		/// </summary>
		private List<IIdeaLoadOnSurface> GetLoadsOnSurface(string loadCase)
		{

			List<IIdeaLoadOnSurface> loadsOnSurface = new List<IIdeaLoadOnSurface>();
			if (!_areasGeometry.GetAll().IsNullOrEmpty())
			{
				int NumberSelfWTPatterns = default(int);
				string[] pats = Array.Empty<string>();
				string[] patterns = Array.Empty<string>();
				double[] coeffs = Array.Empty<double>();
				
				Model.LoadCases.StaticLinear.GetLoads(loadCase, ref NumberSelfWTPatterns, ref pats, ref patterns, ref coeffs);

				double multiplayerSelfWTLoadPattern = 0.0;
				
				// self weight load in patterns
				for (int i = 0; i < NumberSelfWTPatterns; i++)
				{
					// Reads the pattern's self-weight multiplier; only when both it and the case's
					// coefficient are non-zero does every area get a self-weight load.
					Model.LoadPatterns.GetSelfWTMultiplier(patterns[i], ref multiplayerSelfWTLoadPattern);
					if (multiplayerSelfWTLoadPattern != 0.0 && !coeffs[i].IsZero())
					{
						foreach (KeyValuePair<string, AreaProperties> areaProp in _areasGeometry.GetAll())
						{
							IIdeaMember2D member = Get<IIdeaMember2D>(new StringIdentifier<IIdeaMember2D>(areaProp.Key));
							// Id and Name join area, case, pattern and "-selfweight", e.g. area
							// "A1", case "DEAD" and pattern "DL" give "A1-DEAD-DL-selfweight".
							var loadOnSurface = new IdeaLoadOnSurface(areaProp.Key + "-" + loadCase + "-" + patterns[i] + "-selfweight");
							loadOnSurface.Name = areaProp.Key + "-" + loadCase + "-" + patterns[i] + "-selfweight";
							loadOnSurface.Direction = LoadDirection.Global;
							loadOnSurface.Fx= 0.0;
							loadOnSurface.Fy = 0.0;
							// Negated along global z, so a positive weight points downward. For
							// example, a unit weight of 25 kN/m³, a thickness of 0.2 m, a
							// multiplier of 1 and a coefficient of 1.35 give Fz = -6.75 kN/m².
							loadOnSurface.Fz = -CalculateSelfWeight( areaProp.Value.MaterialName, areaProp.Value.Thickness) * multiplayerSelfWTLoadPattern * coeffs[i];
							// First() throws when the member has no 2D element; the load is tied
							// to the region of the member's first element.
							loadOnSurface.ReferencedGeometry = member.Elements2D.First().GeometricRegion;
							loadsOnSurface.Add(loadOnSurface);
						}
					}
					// Reset so the next pattern starts from zero rather than from the previous
					// pattern's multiplier if the call leaves the value unchanged.
					multiplayerSelfWTLoadPattern = 0.0;
				}
				
				// uniform loads in patterns
				var LoadUniformOnPattern = new List<(AreaLoad, double)>();
				
				for (int i = 0; i < NumberSelfWTPatterns; i++)
				{
					// Each uniform load is paired with its pattern's factor in this case, so the
					// same pattern load can carry different factors in different cases.
					var loadUniformInLoadPat = _areasGeometry.GetUniformLoadsForLoadCase(patterns[i]);

					if (!loadUniformInLoadPat.IsNullOrEmpty())
					{
						LoadUniformOnPattern.AddRange(loadUniformInLoadPat.Select(x => (x, coeffs[i])));
					}
				}

				if (LoadUniformOnPattern.IsNullOrEmpty())
				{
					// With no uniform loads, only the self-weight loads gathered above are
					// returned.
					return loadsOnSurface;
				}

				foreach (var muItem in LoadUniformOnPattern)
				{
					var areaLoad = muItem.Item1;
					var coeff = muItem.Item2;
					
					// Only directions 1 to 6 and 10 reach GetSurfaceLoadProperties; others are
					// logged and skipped, which keeps its default branch from throwing here.
					if(areaLoad.Direction > 6 && areaLoad.Direction != 10) {
						ideaLogger.LogInformation($"Currently not supported direction of uniform load." +
							$"For load case '{loadCase}' with direction '{areaLoad.Direction}'");
						continue;
					}
					
					var surfaceProps = GetSurfaceLoadProperties(areaLoad);
					IIdeaMember2D member = Get<IIdeaMember2D>(new StringIdentifier<IIdeaMember2D>(areaLoad.NameOfArea));
					
					// The id is built from area, case, pattern, direction and value. Two identical loads
					// on one area in one pattern therefore get the same id.
					var loadOnSurface = new IdeaLoadOnSurface(areaLoad.NameOfArea + "-" + loadCase + "-" + areaLoad.LoadPattern + "-" + areaLoad.Direction + "-"  + areaLoad.ValueOfLoad);
					loadOnSurface.Name = areaLoad.NameOfArea + "-" + loadCase + "-" + areaLoad.LoadPattern + "-" + areaLoad.Direction + "-"  + areaLoad.ValueOfLoad ;
					loadOnSurface.Direction = surfaceProps.Direction;
					// Components are scaled by the pattern factor, e.g. a converted 2000 on z with
					// factor 1.5 gives Fz = 3000.
					loadOnSurface.Fx = surfaceProps.Fx * coeff;
					loadOnSurface.Fy = surfaceProps.Fy * coeff;
					loadOnSurface.Fz = surfaceProps.Fz * coeff;
					loadOnSurface.ReferencedGeometry = member.Elements2D.First().GeometricRegion;
					loadsOnSurface.Add(loadOnSurface);
				}
			}
			return loadsOnSurface;
		}
		
		/// <summary>
		/// Reads the material's weight per unit volume, converts it with force over length cubed
		/// factors and multiplies by thickness to get weight per unit area; a unit weight of 25 and
		/// a thickness of 0.2 give 5 when all factors are 1.
		/// </summary>
		private double CalculateSelfWeight(string material, double thickness)
		{
			double selfWeight = 0;
			double noDensity = default;
			Model.PropMaterial.GetWeightAndMass(material, ref selfWeight, ref noDensity ,default);
			selfWeight = selfWeight * _converter.UC(UnitConverter.eUC.force) / _converter.UC(UnitConverter.eUC.length) / _converter.UC(UnitConverter.eUC.length) / _converter.UC(UnitConverter.eUC.length);

			var volumeLoadVal = selfWeight * thickness;
			return  volumeLoadVal;
		}

		/// <summary>
		/// The value is converted with force over length squared, e.g. 3 with a force factor of
		/// 1000 and a length factor of 1 becomes 3000. Directions 1 to 3 put it on local x, y and
		/// z, 4 to 6 on global x, y and z, and any other direction throws NotImplementedException.
		/// </summary>
		private (double Fx, double Fy, double Fz, LoadDirection Direction) GetSurfaceLoadProperties(AreaLoad areaLoad)
		{
			double value = (areaLoad.ValueOfLoad * _converter.UC(UnitConverter.eUC.force) / _converter.UC(UnitConverter.eUC.length)) / _converter.UC(UnitConverter.eUC.length);	
			
			switch (areaLoad.Direction)
			{
				case 1:
					return (value, 0,0,  LoadDirection.LocalAxes);
				case 2:
					return (0, value, 0, LoadDirection.LocalAxes);
				case 3:
					return (0, 0, value, LoadDirection.LocalAxes);
				case 4:
					return (value, 0, 0, LoadDirection.Global);
				case 5:
					return (0, value, 0, LoadDirection.Global);
				case 6:
					return (0, 0, value, LoadDirection.Global);
				case 10:
					// Direction 10 is gravity, applied as negative global z.
					return (0, 0, -1 * value, LoadDirection.Global); // gravity direction
				default:
					throw new System.NotImplementedException();
			}
		} 

		/// <summary>
		/// Returns the case type, its pattern type and whether the last out value is non-zero. If
		/// the first API variant fails with a marshalling exception, the second variant fills the
		/// same references and the failure is logged; any other exception propagates.
		/// </summary>
		internal static (eLoadCaseType LoadCase,
						 eLoadPatternType LoadPattern,
						 bool isRunning) GetCsiLoadCaseType(cSapModel model, string loadcase)
		{
			eLoadCaseType T = eLoadCaseType.LinearStatic;
			int itype = 0;
			eLoadPatternType lptype = eLoadPatternType.Dead;
			int i = 0;
			int j = 0;
			try
			{
				model.LoadCases.GetTypeOAPI_1(loadcase, ref T, ref itype, ref lptype, ref i, ref j);
			}
			catch (System.Runtime.InteropServices.MarshalDirectiveException ex)
			{
				model.LoadCases.GetTypeOAPI_2(loadcase, ref T, ref itype, ref lptype, ref i, ref j);
				
				ideaLogger.LogInformation("Unable to detect loadcase type.", ex);
			}

			return (T, lptype, j != 0);
		}

		/// <summary>
		/// Reads every case's analysis status into shared static state. AllLoadCasesAreCalculated
		/// reflects the statuses read by the latest refresh.
		/// </summary>
		internal static void RefreshLoadCasesCalculationStatus(cSapModel model)
		{
			int[] StatusInfo = new int[1];
			int numberResults = 1;
			string[] loadCaseNames = new string[1];
			var calcStat = new Dictionary<string, int>();
			bool allCalculated = true;

			// The loop reads as many entries as GetCaseStatus reports; a duplicate case name would
			// make Dictionary.Add throw.
			model.Analyze.GetCaseStatus(ref numberResults, ref loadCaseNames, ref StatusInfo);
			for (int i = 0; i < numberResults; i++)
			{
				calcStat.Add(loadCaseNames[i], StatusInfo[i]);
				// 4 means finished
				if (StatusInfo[i] != 4)
				{
					allCalculated =  false;
				}
			}
			// Both statics are assigned only after the loop, so an exception while reading leaves
			// the previous statuses in place; with zero cases AllLoadCasesAreCalculated is true.
			AllLoadCasesAreCalculated = allCalculated;
			CalculationStatuses = calcStat;
		}
		
		internal static bool IsCalculated(string loadCaseName)
		{
			// Throws KeyNotFoundException for a name missing from the last refresh, including any
			// name before the first refresh, when the dictionary is empty.
			return CalculationStatuses[loadCaseName] == 4;
		}

		/// <summary>
		/// Modal and buckling cases are rejected; every other type passes.
		/// </summary>
		internal static bool CanImportType(eLoadCaseType type)
		{
			return type switch
			{
				eLoadCaseType.Modal => false,
				eLoadCaseType.Buckling => false,
				_ => true
			};
		}
		
		/// <summary>
		/// Defines load case type with its subtype and type of variable
		/// </summary>
		private sealed record LCType(LoadCaseType Type, LoadCaseSubType SubType, VariableType VariableType, bool IsCyclic);
		/// <summary>
		/// Null means discard: a type rejected by CanImportType or a non-zero flag from
		/// GetCsiLoadCaseType. Otherwise the type comes only from the pattern type, the variable
		/// type is always Base and IsCyclic is always false.
		/// </summary>
		private LCType GetLoadCaseType(string loadcase)
		{
			(LoadCaseType Type, LoadCaseSubType SubType) type;
			VariableType variableType = VariableType.Base;
			
			var (caseType, patternType, isRunning) = GetCsiLoadCaseType(Model, loadcase);

			if (!CanImportType(caseType) || isRunning)
			{
				return null;
			}

			type = ConvertCSiLoadPatternType(patternType);
			
			bool isCyclic = false;
			
			return new LCType(type.Type, type.SubType,  variableType, isCyclic);
		}
		
		/// <summary>
		/// Permanent and RS cases go to the permanent group and others to the cyclic or plain
		/// variable group; since GetLoadCaseType passes false, they get Variable.
		/// </summary>
		private static IIdeaLoadGroup GetLoadGroup(LoadCaseType type, bool isCyclic)
		{
			if (type == LoadCaseType.Permanent || type == LoadCaseType.RS)
			{
				return LoadGroup.Permanent;
			}

			return isCyclic ? LoadGroup.VariableCyclic : LoadGroup.Variable;
		}
		
		private bool GetRunCaseFlag(string loadcase)
		{
			int numberCases = 0;
			string[] cases = null;
			bool[] run = null;
			Model.Analyze.GetRunCaseFlag(ref numberCases, ref cases, ref run);
			int index = Array.IndexOf(cases, loadcase);
			return index != -1 && run[index];
		}

		private LoadCaseType ConvertCSiLoadCaseAnalysisType(eLoadCaseType caseType)
		{
			var type = LoadCaseType.Permanent;

			switch (caseType)
			{
				case eLoadCaseType.LinearStatic:
					break;
				case eLoadCaseType.NonlinearStatic:
					break;
				case eLoadCaseType.Modal:
					break;
				case eLoadCaseType.ResponseSpectrum:
					break;
				case eLoadCaseType.LinearHistory:
					break;
				case eLoadCaseType.NonlinearHistory:
					break;
				case eLoadCaseType.LinearDynamic:
					break;
				case eLoadCaseType.NonlinearDynamic:
					break;
				case eLoadCaseType.MovingLoad:
					break;
				case eLoadCaseType.Buckling:
					break;
				case eLoadCaseType.SteadyState:
					break;
				case eLoadCaseType.PowerSpectralDensity:
					break;
				case eLoadCaseType.LinearStaticMultiStep:
					break;
				case eLoadCaseType.HyperStatic:
					break;
				case eLoadCaseType.ExternalResults:
					break;
				case eLoadCaseType.StagedConstruction:
					break;
				case eLoadCaseType.NonlinearStaticMultiStep:
					break;
			}

			return type;
		}

		/// <summary>
		/// Dead, super dead, wearing, water and manufacture dead patterns become Permanent, Impact
		/// becomes Accidental and every other pattern Variable; only DeadWater gets the Fixed
		/// subtype, e.g. Live gives (Variable, Normal).
		/// </summary>
		private (LoadCaseType LoadCase, LoadCaseSubType SubType) ConvertCSiLoadPatternType(eLoadPatternType patternType)
		{
			var type = patternType switch
			{
				eLoadPatternType.Dead            => LoadCaseType.Permanent,
				eLoadPatternType.SuperDead       => LoadCaseType.Permanent,
				eLoadPatternType.DeadWearing     => LoadCaseType.Permanent,
				eLoadPatternType.DeadWater       => LoadCaseType.Permanent,
				eLoadPatternType.DeadManufacture => LoadCaseType.Permanent,
				eLoadPatternType.Impact          => LoadCaseType.Accidental,
				_                                => LoadCaseType.Variable
			};

			// Subtype setting
			var subType = patternType switch
			{
				eLoadPatternType.DeadWater => LoadCaseSubType.Fixed,
				_                          => LoadCaseSubType.Normal
			};

			return (type, subType);
		}

		#region logger

		private static readonly IIdeaLogger ideaLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("csiplugin.importers.loadcaseimporter");

		#endregion

		/// <summary>
		/// Maps case name to the status code from the last refresh; it is shared by all instances
		/// and replaced as a whole on each refresh.
		/// </summary>
		internal static Dictionary<string, int> CalculationStatuses = new Dictionary<string, int>();

		/// <summary>
		/// Starts true, so it reads true until a refresh finds an unfinished case.
		/// </summary>
		internal static bool AllLoadCasesAreCalculated = true;
	}
}
