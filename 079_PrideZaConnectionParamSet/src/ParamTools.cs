/*
 * Generates randomized parameter values and load cases for a connection project and checks whether
 * the project fits that generation. SetCalcCase copies the segment layout of the first calculation
 * case and replaces each non-bearing beam's forces with random coefficients, which are scaled by
 * 0.9 and by that beam's plastic resistances. The active loading components can be parsed from the
 * MLLoadingComponents parameter or detected from the reference forces, and can then be passed to
 * SetCalcCase. SetParamToLimits, AddThicknesses and AddCssNames produce parameter values, and
 * CreateParameterSets turns updates into extended entries with a per-type scale factor. All
 * methods are static, and the only shared state is the read-only lookup tables and Random.Shared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Api.Connection.Model;
using SyneLin.Common.Parameters;
using SyneLin.Connections.Model;
using CI.Services.NonConformity;
using SyneLin.Connections.NonConformity;
using SyneLin.Connections.Properties;
using SyneLin.Connections.Data;

using AMC = AnalysisModelCreatorConnection.AnalysisModelCreatorOperations;
using GALVENO.StructModel.Libraries.CrossSection;
using CI.DataModel;
using SyneLin.Connections.Commands;

namespace PrideZa.ConnectionParamSet
{
    /// <summary>
    /// Stateless static helpers; all randomness comes from Random.Shared, which is never seeded, so
    /// generated values differ from run to run.
    /// </summary>
    public static class ParamTools
    {
        /// <summary>
        /// Parameter identifier read by GetnumValidVar, matched with the default case-sensitive
        /// string comparison.
        /// </summary>
        private const string NumValidVariant = "NumValidVariant";
        /// <summary>
        /// Parameter identifier read by GetSymmetricInteractionDiagram, also matched
        /// case-sensitively.
        /// </summary>
        private const string SymmetricInteractionDiagram = "SymmetricInteractionDiagram";

        // Parameter name that controls which loading components are active in a connection project.
        // Value is a comma-separated list of component names: Nx, Vy, Vz, My, Mz (Mx is not supported).
        // Example: "Nx,Vy"  — only axial force Nx and shear force Vy are active in the LC design.
        // Example: "Nx,Vy,Vz,My,Mz"  — all supported components are active (maximum: 5).
        private const string MLLoadingComponentsParam = "MLLoadingComponents";

        // Maximum number of loading components that are currently supported.
        internal const int MaxMLLoadingComponents = 5;

        // Recognized loading component names (YAML/user-facing format)
        private static readonly HashSet<string> ValidLoadingComponentNames = new(
            StringComparer.OrdinalIgnoreCase
        )
        {
            "Nx",
            "Vy",
            "Vz",
            "My",
            "Mz",
        };

        // Mapping from loading component name (YAML key) to CalcCase force field name.
        internal static readonly Dictionary<string, string> ComponentToForceField = new(
            StringComparer.OrdinalIgnoreCase
        )
        {
            { "Nx", "N" },
            { "Vy", "Qy" },
            { "Vz", "Qz" },
            { "Mx", "Mx" },
            { "My", "My" },
            { "Mz", "Mz" },
        };

        /// <summary>
        /// Maps a component name back to its load name through ComponentToLoadNameMap, e.g. "Nx"
        /// gives "N" and "Vy" gives "Vy"; an unknown name is returned unchanged, and null returns
        /// null.
        /// </summary>
        public static string ComponentToLoadName(string component)
        {
            return component != null && ComponentToLoadNameMap.TryGetValue(component, out var loadName)
                ? loadName
                : component;
        }

        /// <summary>
        /// Takes load names, not component names: "N" gives 0 and "Mz" gives 5, while "Nx" is not a
        /// key and gets int.MaxValue. Unknown or null names therefore sort after every known one.
        /// </summary>
        public static int LoadComponentSortIndex(string loadName)
        {
            return loadName != null && LoadComponentOrder.TryGetValue(loadName, out var index)
                ? index
                : int.MaxValue;
        }

        /// <summary>
        /// Mapping from load name to loading component name.
        /// </summary>
        public static readonly Dictionary<string, string> YamlKeyToComponent = new(
            StringComparer.OrdinalIgnoreCase
        )
        {
            { "N", "Nx" },
            { "Vy", "Vy" },
            { "Vz", "Vz" },
            { "Mx", "Mx" },
            { "My", "My" },
            { "Mz", "Mz" },
        };

        /// <summary>
        /// Inverts YamlKeyToComponent, which works because its values are unique. Static
        /// initializers run in textual order, so this field must stay below YamlKeyToComponent, or
        /// it would read a null dictionary during type initialization.
        /// </summary>
        private static readonly Dictionary<string, string> ComponentToLoadNameMap = YamlKeyToComponent.ToDictionary(
            pair => pair.Value,
            pair => pair.Key,
            StringComparer.OrdinalIgnoreCase
        );

        /// <summary>
        /// Fixed display order N, Vy, Vz, Mx, My, Mz used by LoadComponentSortIndex; keys are load
        /// names, matched case-insensitively.
        /// </summary>
        private static readonly Dictionary<string, int> LoadComponentOrder = new(StringComparer.OrdinalIgnoreCase)
        {
            { "N", 0 },
            { "Vy", 1 },
            { "Vz", 2 },
            { "Mx", 3 },
            { "My", 4 },
            { "Mz", 5 },
        };


        /// <summary>
        /// Creates calculation cases with random forces scaled by the plastic resistances of the beams.
        /// activeLoadingComponents: loading components to be loaded (e.g. {Nx,Vy,Vz}); null = default N, Vz, My.
        /// </summary>
        public static Dictionary<int, ConnectionCalcCase> SetCalcCase(
            IConnectionModel conModel,
            Dictionary<int, ConnectionCalcCase> calcCases,
            int numCases,
            HashSet<string> activeLoadingComponents = null)
        {
            // The result is keyed by the new case Ids 1..numCases; with numCases 0 it stays empty,
            // and the template is never read.
            var modelCalcCases = new Dictionary<int, ConnectionCalcCase>();
            // Only the first entry of calcCases serves as the template. If calcCases is empty,
            // first is a default pair whose Value is null, so the first loop iteration throws a
            // NullReferenceException.
            var first = calcCases.FirstOrDefault();
            for (var numCase = 0; numCase < numCases; numCase++)
            {
                // Ids are 1-based, and every generated case reuses the template's name.
                var loadCase = new ConnectionCalcCase { Id = numCase + 1, Name = first.Value.Name };

                // Each template segment force produces one entry in the new case when its
                // BeamSegmentId is found in conModel.Beams; entries for unknown beams are dropped,
                // so the new case can have fewer segments than the template.
                foreach (var intForcein in first.Value.ForcesOnSegments)
                {
                    if (conModel.Beams.TryGetValue(intForcein.BeamSegmentId, out var beam))
                    {
                        // Only non-bearing beams receive random loads. Bearing members get an
                        // all-zero entry in the else branch, which keeps their position data.
                        if (!beam.IsBearingMember)
                        {
                            InternalForceOnSegmentData intForceOnSegment;
                            // Explicit mode gives each listed component its own nonzero
                            // coefficient in [-1, 1) and sets the rest to 0. Contains uses the
                            // set's comparer, which is case-insensitive for sets built by
                            // ParseMLLoadingComponents. Mx can only be present in a set from
                            // DetectNonZeroLoadingComponents.
                            if (activeLoadingComponents != null)
                            {
                                intForceOnSegment = new InternalForceOnSegmentData
                                {
                                    N  = activeLoadingComponents.Contains("Nx") ? GetRandomLoadCoeff() : 0,
                                    Qy = activeLoadingComponents.Contains("Vy") ? GetRandomLoadCoeff() : 0,
                                    Qz = activeLoadingComponents.Contains("Vz") ? GetRandomLoadCoeff() : 0,
                                    Mx = activeLoadingComponents.Contains("Mx") ? GetRandomLoadCoeff() : 0,
                                    My = activeLoadingComponents.Contains("My") ? GetRandomLoadCoeff() : 0,
                                    Mz = activeLoadingComponents.Contains("Mz") ? GetRandomLoadCoeff() : 0,
                                    BeamSegmentId = intForcein.BeamSegmentId,
                                    Position      = intForcein.Position,
                                    AbsPosition   = intForcein.AbsPosition
                                };
                            }
                            else
                            {
                                // Default mode when no component set is given: N, Qz and My are
                                // random, and Qy, Mx and Mz are zero.
                                intForceOnSegment = new InternalForceOnSegmentData
                                {
                                    N = GetRandomLoadCoeff(),
                                    Qy = 0,
                                    Qz = GetRandomLoadCoeff(),
                                    Mx = 0,
                                    My = GetRandomLoadCoeff(),
                                    Mz = 0,
                                    BeamSegmentId = intForcein.BeamSegmentId,
                                    Position = intForcein.Position,
                                    AbsPosition = intForcein.AbsPosition
                                };
                            }

                            loadCase.ForcesOnSegments.Add(intForceOnSegment);

                            // On hinged beams My is cleared in both modes; the test is a bitwise
                            // flag check, so other StaticBehavior bits set alongside Hinged do not
                            // matter.
                            if ((beam.StaticBehavior & SyneLin.Connections.Data.StaticBehavior.Hinged) != 0)
                            {
                                intForceOnSegment.My = 0;
                            }

                            // Only in default mode does a component that is zero in the template
                            // (within 1E-10) stay zero, so the generated case never adds a load
                            // that is absent from the reference. Example: template N = 0, Qz = 5,
                            // My = 2 gives generated N = 0 with random Qz and My. Explicit mode
                            // ignores the template values.
                            if (activeLoadingComponents == null)
                            {
                                if (GALVENO.Extension.IsEqual(intForcein.N, 0, 1E-10))
                                {
                                    intForceOnSegment.N = 0;
                                }
                                if (GALVENO.Extension.IsEqual(intForcein.Qy, 0, 1E-10))
                                {
                                    intForceOnSegment.Qy = 0;
                                }
                                if (GALVENO.Extension.IsEqual(intForcein.Qz, 0, 1E-10))
                                {
                                    intForceOnSegment.Qz = 0;
                                }
                                if (GALVENO.Extension.IsEqual(intForcein.My, 0, 1E-10))
                                {
                                    intForceOnSegment.My = 0;
                                }
                                if (GALVENO.Extension.IsEqual(intForcein.Mz, 0, 1E-10))
                                {
                                    intForceOnSegment.Mz = 0;
                                }
                            }

                            // Scales all six coefficients by 0.9 before the resistances are
                            // applied, so each scaled component's magnitude stays within 0.9 of
                            // the matching plastic value.
                            SetMajorLoad(intForceOnSegment);
                            // The tuple is deconstructed by position, and all its elements are
                            // doubles, so reordering the return of GetPlasticValues would silently
                            // swap resistances.
                            var (Npl, Vply, Vplz, Mply, Mplz) = GetPlasticValues(conModel, beam);

                            // Worked example: coefficient 0.5, then 0.45 after SetMajorLoad, times
                            // Npl = 1000 gives N = 450; a coefficient of -0.5 would give -450.
                            intForceOnSegment.N *= Npl;
                            intForceOnSegment.Qz *= Vplz;
                            intForceOnSegment.My *= Mply;
                            intForceOnSegment.Qy *= Vply;
                            intForceOnSegment.Mz *= Mplz;
                        }
                        else
                        {
                            // Bearing members get all six forces at zero but keep BeamSegmentId
                            // and positions, so their segments still appear in the generated case.
                            var intForceOnSegmentBear = new InternalForceOnSegmentData() {
                                N  = 0,
                                Qy = 0,
                                Qz = 0,
                                Mx = 0,
                                My = 0,
                                Mz = 0,
                                BeamSegmentId = intForcein.BeamSegmentId,
                                Position      = intForcein.Position,
                                AbsPosition   = intForcein.AbsPosition
                            };
                            loadCase.ForcesOnSegments.Add(intForceOnSegmentBear);
                        }
                    }
                }

                // Dictionary.Add throws on a duplicate key, which cannot happen here because each
                // Id is numCase + 1.
                modelCalcCases.Add(loadCase.Id, loadCase);
            }

            return modelCalcCases;
        }

        /// <summary>
        /// Returns the analysed beam's plastic axial, shear and bending resistances, all from AMC.
        /// The element order (N, Vply, Vplz, Mply, Mplz) must match the deconstruction in
        /// SetCalcCase.
        /// </summary>
        private static (double N, double Vply, double Vplz, double Mply, double Mplz) GetPlasticValues(
            IConnectionModel conModel,
            IConnectedBeam analysedBeam)
        {
            var N = AMC.Npl(analysedBeam);
            var Vplz = AMC.Vplz(analysedBeam);
            var Mply = AMC.Mpl(analysedBeam, 4);
            var Vply = AMC.Vply(analysedBeam);
            var Mplz = AMC.Mpl(analysedBeam, 5);
            return (N, Vply, Vplz, Mply, Mplz);
        }

        /// <summary>
        /// Returns an integer in [0, upInt); an upInt of 0 returns 0, and a negative value makes
        /// Random.Next throw ArgumentOutOfRangeException.
        /// </summary>
        internal static int GetRandomInt(int upInt)
        {
            return Random.Shared.Next(upInt);
        }

        /// <summary> 
        /// Function to dynamically create random values of load in a range -A to A     
        /// </summary>
        internal static double GetRandomLoadCoeff()
        {
            // NextDouble lies in [0, 1), so 2x - 1 lies in [-1, 1). The loop redraws only when the
            // result is exactly 0, e.g. x = 0.5, so every active component gets a nonzero
            // coefficient. Example: x = 0.75 gives 0.5.
            double coef = 0;
            while (coef == 0)
            {
                double newRandom = Random.Shared.NextDouble();
                coef = (newRandom * 2) - 1;
            }
            return coef;
        }

        internal static double GetRandomNumber()
        {
            // Uniform value in [0, 1), used by SetParamToLimits to place a value between its
            // bounds.
            return Random.Shared.NextDouble();
        }
        /// <summary>
        /// Scales all six components in place, including Mx, by the same 0.9 factor.
        /// </summary>
        private static void SetMajorLoad(InternalForceOnSegmentData intForce)
        {
            var speedFactorOfLoad = 0.9;
            intForce.N *= speedFactorOfLoad;
            intForce.Qy *= speedFactorOfLoad;
            intForce.Qz *= speedFactorOfLoad;
            intForce.Mx *= speedFactorOfLoad;
            intForce.My *= speedFactorOfLoad;
            intForce.Mz *= speedFactorOfLoad;
        }

        /// <summary>
        /// Appends one entry per name and does not clear updated first. Each name is wrapped in
        /// single quotes, e.g. HEA200 becomes 'HEA200', and that quoted text is used as both
        /// Expression and Value under the parameter's identifier with Scale 1.
        /// </summary>
        public static void AddCssNames(ParameterData value, List<IdeaParameterExtend> updated, IList<string> cssNames)
        {
            foreach (var cssName in cssNames)
            {
                // string.Insert returns a new string, so cssNames itself is not modified.
                var str = cssName.Insert(0, "\'");
                str += "\'";
                var extendPar = new IdeaParameterExtend
                {
                    Key = value.Identifier,
                    Expression = str,
                    Value = str,
                    Scale = 1
                };

                updated.Add(extendPar);
            }
        }

        public static void AddThicknesses(ParameterData value, List<IdeaParameterExtend> updated)
        {
            // Candidate thicknesses start at 0.002 and grow by 0.001 through repeated
            // floating-point addition, so the values are approximate multiples of the step.
            var step = 0.001;

            // The loop runs up to the upper bound, and the inner test keeps only values at or
            // above the lower bound. Example: bounds 0.004..0.006 give about 0.004, 0.005 and
            // 0.006. Values lying exactly on a bound may fall either side after rounding, and an
            // upper bound below 0.002 adds nothing.
            for (var thickness = 0.002; thickness <= value.UpperBoundEvaluatedValue; thickness += step)
            {
                if (value.LowerBoundEvaluatedValue <= thickness && thickness <= value.UpperBoundEvaluatedValue)
                {
                    var extendPar = new IdeaParameterExtend
                    {
                        Key = value.Identifier,
                        Expression = thickness.ToString(System.Globalization.CultureInfo.InvariantCulture),
                        Value = thickness,
                        Scale = 1
                    };

                    updated.Add(extendPar);
                }
            }
        }

        public static string GetMaterialRandomSet(IList<string> matNames)
        {
            // Picks a uniform index in [0, Count). With an empty list, Next(0, 0) returns 0, and
            // the indexer then throws ArgumentOutOfRangeException.
            var randNum = Random.Shared.Next(0, matNames.Count);
            return matNames[randNum];
        }

        // -----------------------------------------------------------------
        // Select parameters section
        // -----------------------------------------------------------------
        public static List<IdeaParameterUpdate> SelectParametersDefault(Dictionary<int, ParameterData> parameters)
        {
            // Keeps visible parameters that are not group headers and uses each one's current
            // value text as the expression; the output follows the dictionary's enumeration order.
            var listParameters = new List<IdeaParameterUpdate>();
            foreach (var parameter in parameters)
            {
                if (parameter.Value.IsVisibleForSimpleConnection && !parameter.Value.IsGroupHeader)
                {
                    var ip = new IdeaParameterUpdate()
                    {
                        Key = parameter.Value.Identifier,
                        Expression = parameter.Value.ValueToString()
                    };
                    listParameters.Add(ip);
                }
            }

            return listParameters;
        }

        /// <summary>
        /// Overwrites parameterUpdate.Expression in place with a random value inside the
        /// parameter's evaluated bounds. The key must exist in parametrs, or the indexer throws
        /// KeyNotFoundException, and value types not handled below leave the expression unchanged.
        /// </summary>
        public static void SetParamToLimits(IdeaParameterUpdate parameterUpdate, IDictionary<string, ParameterData> parametrs)
        {
            var selectedParamLimits = parametrs[parameterUpdate.Key];
            // 3 = Bool
            if (selectedParamLimits.ValueType == ParamValueType.Bool)
            {
                // A draw of 0 gives "True" and a draw of 1 gives "False", each with probability
                // one half, using bool.ToString.
                var random2 = GetRandomInt(2);
                if(random2==0)
                {
                    parameterUpdate.Expression = true.ToString();
                }
                else
                {
                    parameterUpdate.Expression  = false.ToString();
                }
            }

            // 2 = Int
            else if (selectedParamLimits.ValueType == ParamValueType.Int)
            {
                // When UpperBound text is empty, the upper limit becomes low + 20, so low 3 gives
                // integers 3..23.
                var up = selectedParamLimits.UpperBoundEvaluatedValue;
                var low = selectedParamLimits.LowerBoundEvaluatedValue;
                if (String.IsNullOrEmpty(selectedParamLimits.UpperBound))
                {
                    up = low + 20;
                }

                // Math.Round uses banker's rounding by default, so 2.5 rounds to 2 and 3.5 rounds
                // to 4.
                int lowInt = (int)Math.Round(low);
                int upInt = (int)Math.Round(up);
                // Clamps an inverted range so that Random.Next does not throw; the result is then
                // always lowInt.
                if (upInt < lowInt)
                {
                    upInt = lowInt;
                }
                // The upper argument of Random.Next is exclusive, so adding 1 makes upInt itself
                // reachable.
                var randomInt = Random.Shared.Next(lowInt, upInt+ 1);
                parameterUpdate.Expression = randomInt.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            // 12 = Double
            // 13 = CssThk
            // 11 = T
            // 25 = DetailingDim
            // 04 = Enum
            else if ((selectedParamLimits.ValueType) == ParamValueType.Double
                || (selectedParamLimits.ValueType) == ParamValueType.CssThk
                || (selectedParamLimits.ValueType) == ParamValueType.Double
                || (selectedParamLimits.ValueType) == ParamValueType.T
                || (selectedParamLimits.ValueType) == ParamValueType.DetailingDim
                || (selectedParamLimits.ValueType) == ParamValueType.Enum)
            {

                // Double-like types and Enum get a uniform real value in [low, up); Enum is also
                // handled this way, so its value is not rounded.
                var random = GetRandomNumber();

                var up = selectedParamLimits.UpperBoundEvaluatedValue;
                var low = selectedParamLimits.LowerBoundEvaluatedValue;
                // With no upper bound text, the range width becomes 1, e.g. low 10 gives values in
                // [10, 11).
                if (String.IsNullOrEmpty(selectedParamLimits.UpperBound))
                {
                    up = low +1;
                }
                // If up is below low, the width is negative, and the value falls between up and
                // low instead.
                var step = up - low;
                var doubleVal = low + (step * random);

                // Invariant culture makes the decimal separator a dot whatever the machine's
                // locale is.
                parameterUpdate.Expression = doubleVal.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Function converts the dictionary from ParameterData to IdeaParameterExtend.
        /// The scale factor is set for supported value types only.
        /// </summary>
        /// <param name="updatedParameters">List of parameters to be updated</param>
        /// <param name="dictParameters">Dictionary of all parameters for parameter set</param>
        /// <returns>List of converted parameters for parameter set</returns>
        public static IList<IdeaParameterExtend> CreateParameterSets(List<IdeaParameterUpdate> updatedParameters, Dictionary<string, ParameterData> dictParameters)
        {
            // Updates whose key is missing from dictParameters are skipped silently. The
            // expression string is copied into both Expression and Value. An unsupported value
            // type makes GetScaleFactor throw, which aborts the whole conversion.
            IList<IdeaParameterExtend> parameterExtends = new List<IdeaParameterExtend>();

            foreach(IdeaParameterUpdate par in updatedParameters)
            {
                if(dictParameters.TryGetValue(par.Key, out ParameterData parData))
                {
                    double scaleFactor = GetScaleFactor(parData);

                    IdeaParameterExtend parEx = new IdeaParameterExtend
                    {
                        Key = par.Key,
                        Expression = par.Expression,
                        Value = par.Expression,
                        Scale = scaleFactor
                    };
                    parameterExtends.Add(parEx);
                }
            }
            return parameterExtends;
        }

        /// <summary>
        /// Function returns the scale factor according to the value type enumeration.
        /// </summary>
        /// <param name="parData">Parameter data</param>
        /// <returns>Scale factor</returns>
        private static double GetScaleFactor(ParameterData parData)
        {
            // Maps each value type to a scale of 0, 1, 2 or 3, and throws for BotLe, FilletData,
            // TrCellFce and any value not listed, so every visible parameter must have a listed
            // type.
            double scaleFactor = 0;
            switch (parData.ValueType)
            {
                //1
                case ParamValueType.Limits:
                //2
                case ParamValueType.Int:
                //3
                case ParamValueType.Bool:
                //7
                case ParamValueType.Weld:
                //8
                case ParamValueType.TrueFalse:
                //9
                case ParamValueType.Protected:
                //14
                case ParamValueType.Length_AreaMass:
                //17
                case ParamValueType.Length_Stiffness:
                //18
                case ParamValueType.Length_Stress:
                //19
                case ParamValueType.Length_Force:
                //22
                case ParamValueType.Length_Temperature:
                //24
                case ParamValueType.nStore:
                   
                    scaleFactor = 0; break;
                //6
                case ParamValueType.Str:
                    scaleFactor = 0; break;

                //4
                case ParamValueType.Enum:
                //11
                case ParamValueType.T:
                //12
                case ParamValueType.Double:
                //13
                case ParamValueType.CssThk:
                //25
                case ParamValueType.DetailingDim:
                //26
                case ParamValueType.PoundPerMeter:
                    scaleFactor = 1;
                    break;
                //15    
                case ParamValueType.Length:
                //23
                case ParamValueType.Length_Angle:
                    scaleFactor = 2; break;
                //16
                case ParamValueType.Length_Area:
                //20
                case ParamValueType.Length_Length:
                //21
                case ParamValueType.Length_Mass:
                    scaleFactor = 3; break;
                //0
                case ParamValueType.BotLe:
                //5
                case ParamValueType.FilletData:
                //10
                case ParamValueType.TrCellFce:
                    // The message carries the identifier, Id and description so that the offending
                    // parameter can be located.
                    string message = $"Unsupported ValueType '{parData.ValueType}' in visible parameter '{parData.Identifier}' (Id={parData.Id}, Description='{parData.Description}')";
                    throw new Exception(message);
                // Covers any ParamValueType value not named in the cases above.
                default:
                    message = $"Unknown ValueType '{parData.ValueType}' in visible parameter '{parData.Identifier}' (Id={parData.Id}, Description='{parData.Description}')";
                    throw new Exception(message);

            }


            return scaleFactor;
        }

        /// <summary>
        /// Load validation for connection project
        /// </summary>
        /// <returns></returns>
        private static bool LoadValidity(IConnectionModel connectionModel, Dictionary<int, ConnectionCalcCase> calcCases)
        {
            // Checks only the first case. For each non-bearing beam found in the model, it counts
            // how many of N, Qy, Qz, My and Mz exceed 0.0001 in magnitude, despite the counter's
            // name. Mx is excluded here because LoadValidityMx checks it. With no cases, or no
            // matching beams, it returns true.
            if (calcCases.Any())
            {
                var firstCase = calcCases.FirstOrDefault();
                foreach (var item in firstCase.Value.ForcesOnSegments)
                {
                    if (connectionModel.Beams.TryGetValue(item.BeamSegmentId, out var beam))
                    {
                        if (!beam.IsBearingMember)
                        {
                            var countLoadZero = 0;
                            // Assuming Load Tolerance = 0.0001
                            if (!GALVENO.Extension.IsEqual(item.N, 0, 0.0001))
                            {
                                countLoadZero++;
                            }
                            if (!GALVENO.Extension.IsEqual(item.Qy, 0, 0.0001))
                            {
                                countLoadZero++;
                            }
                            if (!GALVENO.Extension.IsEqual(item.Qz, 0, 0.0001))
                            {
                                countLoadZero++;
                            }
                            if (!GALVENO.Extension.IsEqual(item.My, 0, 0.0001))
                            {
                                countLoadZero++;
                            }
                            if (!GALVENO.Extension.IsEqual(item.Mz, 0, 0.0001))
                            {
                                countLoadZero++;
                            }
                            // Exactly one or two nonzero components per beam pass. Example: N and
                            // My pass; N, Qz and My (three) fail; an all-zero beam (zero) also
                            // fails.
                            if ((countLoadZero != 1) && (countLoadZero != 2))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Fails as soon as any non-bearing beam in the first case has |Mx| above 0.0001; bearing
        /// members and unknown beams are ignored.
        /// </summary>
        private static bool LoadValidityMx(IConnectionModel connectionModel, Dictionary<int, ConnectionCalcCase> calcCases)
        {
            if (calcCases.Any())
            {
                var firstCase = calcCases.FirstOrDefault();
                foreach (var item in firstCase.Value.ForcesOnSegments)
                {
                    if (connectionModel.Beams.TryGetValue(item.BeamSegmentId, out var beam))
                    {
                        if (!beam.IsBearingMember)
                        {
                            if (!GALVENO.Extension.IsEqual(item.Mx, 0, 0.0001))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Without parameters, no MLLoadingComponents lookup happens, so the full load checks
        /// always run.
        /// </summary>
        public static INonConformityIssues CheckConnectionProjectValidity(IConnectionModel connectionModel, Dictionary<int, ConnectionCalcCase> calcCases)
        {
            return CheckConnectionProjectValidity(connectionModel, calcCases, null);
        }

        /// <summary>
        /// Check if project is suitable for parameter generation.
        /// When MLLoadingComponents is set, only the Mx check of the loads is applied.
        /// </summary>
        public static INonConformityIssues CheckConnectionProjectValidity(IConnectionModel connectionModel, Dictionary<int, ConnectionCalcCase> calcCases, Dictionary<int, ParameterData> parameters)
        {
            // Every failed check adds an issue and checking continues, so the caller receives all
            // problems at once.
            INonConformityIssues nonConformityIssues = new NonConformityIssues();
            // Requires exactly one load case. Zero or several cases add an error, but the load
            // checks below still run against the first case.
            if (calcCases.Count != 1)
            {
                nonConformityIssues.AddNonConformityIssue(new GenParamError(Resources.ParamErrOneLC));
            }

            var mlValue = parameters != null ? GetMLLoadingComponents(parameters) : null;
            HashSet<string> activeComponents = null;
            if (mlValue != null)
            {
                // A parse error becomes an issue rather than an exception; activeComponents then
                // stays null, so the standard load checks below run as well.
                try
                {
                    activeComponents = ParseMLLoadingComponents(mlValue);
                }
                catch (ArgumentException ex)
                {
                    nonConformityIssues.AddNonConformityIssue(
                        new GenParamError("Invalid MLLoadingComponents parameter: " + ex.Message));
                }
            }

            var mxActive = activeComponents != null && activeComponents.Contains("Mx");
            // With a component set, only the Mx test runs, because components left out of the set
            // are meant to be zero and would fail the one-or-two count.
            if (activeComponents != null)
            {
                // MLLoadingComponents is set: only check Mx.
                // Inactive components are intentionally zero, making the standard checks inapplicable.
                if (!mxActive && !LoadValidityMx(connectionModel, calcCases))
                {
                    nonConformityIssues.AddNonConformityIssue(new GenParamError(Resources.ParamErrMx));
                }
            }
            else
            {
                if (!LoadValidity(connectionModel, calcCases))
                {
                    nonConformityIssues.AddNonConformityIssue(new GenParamError(Resources.ParamErrTwoLoadItem));
                }
                if (!LoadValidityMx(connectionModel, calcCases))
                {
                    nonConformityIssues.AddNonConformityIssue(new GenParamError(Resources.ParamErrMx));
                }
            }

            // Any fillet weld adds a single issue; the break prevents one issue per fillet weld.
            foreach (var weld in connectionModel.Welds.Values)
            {
                if (weld.WeldType.IsFillet())
                {
                    nonConformityIssues.AddNonConformityIssue(new GenParamError(Resources.ParamErrAllBewel));
                    break;
                }
            }
            // A true result here means the configuration is rejected.
            if (IsLoadEquilibrium(connectionModel))
            {
                nonConformityIssues.AddNonConformityIssue(new GenParamError(Resources.ParamErrLoadEquilibrium));
            }

            return nonConformityIssues;
        }

        /// <summary>
        /// Chooses the first bearing member, or else the first anchor grid's base-plate assembly
        /// that has a concrete block and is a connected beam. When that beam sits at the middle of
        /// its reference line (0.5 within 1e-10), it returns true unless supported edges at both
        /// position 0 and position 1 carry the AlternativeEnd flag. Otherwise, or when no such beam
        /// exists, it returns false.
        /// </summary>
        private static bool IsLoadEquilibrium(IConnectionModel connectionModel)
        {
            // Find bearing member or beam on concrete plate for checking if centre of gravity of shear load is on beam + at the end 0 or 1 with alternative end
            var connectedBeam = connectionModel.Beams.Values.FirstOrDefault(b => b.IsBearingMember) ??
                                connectionModel.ConnectorGrids.Values
                                    .OfType<IAnchorGrid>()
                                    .Where(ag => ag.ConcreteBlock != null)
                                    .Select(ag => ag.BasePlate?.Assembly as IConnectedBeam)
                                    .FirstOrDefault(b => b != null);


            if (connectedBeam != null && GALVENO.Extension.IsEqual(connectedBeam.PositionOnRefLine, 0.5, 1e-10))
            {
                var hasEndIsStart = false;
                var hasEndIsEnd = false;

                foreach (var supportedEdge in connectedBeam.SupportedEdges)
                {
                    if (GALVENO.Extension.IsEqual(supportedEdge.Position, 0, 1e-10))
                    {
                        if (supportedEdge.Flags.HasFlag(BeamSegmentEndFlags.AlternativeEnd))
                        {
                            hasEndIsStart = true;
                        }
                    }
                    if (GALVENO.Extension.IsEqual(supportedEdge.Position, 1, 1e-10))
                    {
                        if (supportedEdge.Flags.HasFlag(BeamSegmentEndFlags.AlternativeEnd))
                        {
                            hasEndIsEnd = true;
                        }
                    }
                }
                // Example: an AlternativeEnd edge only at position 0 leaves hasEndIsEnd false, so
                // the project is reported.
                if (!(hasEndIsStart && hasEndIsEnd))
                {
                    return true; //Too many requirements not generate
                }
            }

            return false;
        }

        /// <summary>
        /// Requires all StubBeam bits to be set in BeamType, not just any overlapping bit.
        /// </summary>
        public static bool IsStubBeam(IConnectedBeam beam)
        {
            return (beam.BeamType & BeamType.StubBeam) == BeamType.StubBeam;
        }

        public static bool IsAddedBeam(IConnectedBeam beam)
        {
            return ConnectedBeamTools.IsAddedMember(beam);
        }

        /// <summary>
        /// HasFlag is true when every bit of Cleat is set in BeamType.
        /// </summary>
        public static bool IsCleatBeam(IConnectedBeam beam)
        {
            return beam.BeamType.HasFlag(BeamType.Cleat);
        }

        /// <summary>
        /// Returns all cleats whose source operation is in
        /// the supplied list of template operation IDs.
        /// </summary>
        public static IReadOnlyDictionary<int, IConnectedBeam> GetBeamsCreatedByOperation(
            IDictionary<int, IConnectedBeam> beams,
            IReadOnlyList<int> templateOperations)
        {
            // Selects cleats whose source operation Id is in templateOperations, but keys the
            // result by each cleat's own OperationId. The cast to IConnectionPart throws for beams
            // that do not implement it, and ToDictionary throws ArgumentException if two selected
            // cleats share an OperationId.
            var ops = new HashSet<int>(templateOperations);
            return beams.Values
                .Where(b => IsCleatBeam(b) &&
                            ops.Contains(ConnectionModelTools.GetCleatSourceOperationId(b)))
                .ToDictionary(b => ((IConnectionPart)b).OperationId, b => b);
        }

        /// <summary>
        /// Returns true for beams whose cross-section and material should be emitted in the
        /// parameterised YAML. Added beams and stub beams are excluded.
        /// </summary>
        public static bool ShouldEncodeBeamProperties(IConnectedBeam beam)
        {
            return !IsAddedBeam(beam) && !IsStubBeam(beam);
        }

        /// <summary>
        /// Returns true for beams whose material should still be modifiable as a named text
        /// parameter. Added members are excluded.
        /// </summary>
        public static bool ShouldEncodeBeamMaterial(IConnectedBeam beam)
        {
            return ShouldEncodeBeamProperties(beam) && !ConnectedBeamTools.IsAddedMember(beam);
        }

        /// <summary>
        /// Returns true for beams that are neither stub beams, bearing members nor added members.
        /// </summary>
        public static bool IsLoadBeam(IConnectedBeam beam)
        {
            // Unlike ShouldEncodeBeamProperties, this also excludes bearing members, leaving only
            // beams that can carry generated loads.
            return !IsStubBeam(beam)
                && !beam.IsBearingMember
                && !ConnectedBeamTools.IsAddedMember(beam);
        }

        /// <summary>
        /// Returns a dictionary of all unique cross-section references across encodable
        /// beams, mapping each ID to its CrossSectionType. Added and stub beams are
        /// excluded.
        /// </summary>
        public static IDictionary<int, CrossSectionType> CssTypes(IDictionary<int, IConnectedBeam> beams)
        {
            // Deduplicates by the cross-section's model item Id, so the first encodable beam seen
            // for an Id decides the stored type.
            IDictionary<int, CrossSectionType> dicCrossSections =
                new Dictionary<int, CrossSectionType>();
            foreach (var beam in beams)
            {
                if (ShouldEncodeBeamProperties(beam.Value))
                {
                    if (!dicCrossSections.ContainsKey(((IModelItem)beam.Value.CrossSection).Id))
                    {
                        dicCrossSections.Add(((IModelItem)beam.Value.CrossSection).Id, beam.Value.CrossSection.CrossSectionType);
                    }
                }
            }
            return dicCrossSections;
        }

        /// <summary>
        /// Function sets a valid value of cross-section parameter
        /// </summary>
        public static void SetCrossSetionParam(
            List<IdeaParameterUpdate> updatedParameters,
            Dictionary<string, ParameterData> dictParametersCss,
            MaterialParamNames materialParamNames)
        {
            // Replace a string parameter with a random cross-section name valid for
            // the current value of the parameter.
            foreach (var parameterUpdate in updatedParameters)
            {
                // Only string-typed parameters found in dictParametersCss are rewritten; other
                // updates keep their expressions.
                if (dictParametersCss.TryGetValue(parameterUpdate.Key, out var param)
                    && param.ValueType == ParamValueType.Str)
                {
                    // A null evaluated value is looked up as an empty string rather than skipped.
                    var evaluated = param.EvaluatedValue?.ToString() ?? string.Empty;

                    // Parameters without a list of valid names are left as they are.
                    var validNames = materialParamNames.GetCssNameList(evaluated);
                    if (validNames != null && validNames.Count > 0)
                    {
                        // Picks a uniform random name and quotes it the same way AddCssNames does.
                        var i = GetRandomInt(validNames.Count);
                        parameterUpdate.Expression = $"'{validNames[i]}'";
                    }
                }
            }
        }

        /// <summary>
        /// Reads the raw MLLoadingComponents parameter value.
        /// Returns null when absent, empty, or whitespace (→ single-LC mode).
        /// Otherwise returns the trimmed, unquoted string, e.g. "Nx,Vy" or "Nx,Vy,Vz,My,Mz".
        /// </summary>
        public static string GetMLLoadingComponents(Dictionary<int, ParameterData> parameters)
        {
            // The identifier is matched case-insensitively and the first match wins. The evaluated
            // value is preferred over the raw Value, and only the raw Value has surrounding single
            // quotes removed, e.g. 'Nx,Vy' becomes Nx,Vy.
            var param = parameters.Values.FirstOrDefault(
                b => b.Identifier.Equals(MLLoadingComponentsParam, StringComparison.OrdinalIgnoreCase)
            );
            if (param == null)
                return null;

            if (param.EvaluatedValue != null)
            {
                var eval = param.EvaluatedValue.ToString()?.Trim();
                if (!string.IsNullOrEmpty(eval))
                    return eval;
            }

            if (param.Value != null)
            {
                var raw = param.Value.ToString()?.Trim().Trim('\'');
                if (!string.IsNullOrEmpty(raw))
                    return raw;
            }

            return null;
        }

        /// <summary>
        /// Parse a MLLoadingComponents string into the set of loading component names
        /// that should be non-zero in calcCase LC. Inactive components stay at 0.
        /// Rules:
        ///   - null or empty/whitespace         → returns null (single-LC mode, no modification)
        ///   - more than MaxMLLoadingComponents → throws ArgumentException
        ///   - unrecognized component           → throws ArgumentException
        ///   - duplicate component              → throws ArgumentException
        /// </summary>
        public static HashSet<string> ParseMLLoadingComponents(string value)
        {
            // Splitting with RemoveEmptyEntries and TrimEntries turns " Nx, ,vy " into Nx and vy,
            // and ",,," into no parts, which returns null.
            if (string.IsNullOrWhiteSpace(value))
                return null;

            var parts = value.Split(
                ',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries
            );
            if (parts.Length == 0)
                return null;

            // The count is checked before the names, so six entries fail on count even if one of
            // them is a duplicate; with five valid names and duplicates rejected, only six or more
            // entries can reach this branch.
            if (parts.Length > MaxMLLoadingComponents)
            {
                throw new ArgumentException(
                    $"MLLoadingComponents allows at most {MaxMLLoadingComponents} components, but {parts.Length} were specified: '{value}'"
                );
            }

            var active = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var part in parts)
            {
                // Returns the canonical spelling, so "vy" is stored as "Vy". Because the valid set
                // has no "Mx", the input "Nx,Mx" fails here as an invalid name.
                var canonical = ValidLoadingComponentNames.FirstOrDefault(
                    v => v.Equals(part, StringComparison.OrdinalIgnoreCase)
                );
                if (canonical == null)
                {
                    throw new ArgumentException(
                        $"Invalid loading component name '{part}' in MLLoadingComponents. "
                            + $"Valid names: {string.Join(", ", ValidLoadingComponentNames)}"
                    );
                }
                // The set ignores case, so "Nx,nx" is rejected as a duplicate.
                if (!active.Add(canonical))
                {
                    throw new ArgumentException(
                        $"Duplicate loading component '{part}' in MLLoadingComponents: '{value}'"
                    );
                }
            }

            return active;
        }

        /// <summary>
        /// Resolves the active loading components for LC case generation and project validation.
        /// Priority:
        ///   1. Explicit MLLoadingComponents parameter (e.g. "Nx,Vy") — validated canonical names only.
        ///   2. Auto-detected from the reference model's non-zero forces.
        /// Returns null when no active components can be determined.
        /// </summary>
        public static HashSet<string> ResolveMLLoadingComponents(
            Dictionary<int, ParameterData> parameters,
            IConnectionModel connectionModel,
            Dictionary<int, ConnectionCalcCase> calcCases)
        {
            // An explicit parameter takes priority even when it is invalid:
            // ParseMLLoadingComponents exceptions propagate from here, whereas
            // CheckConnectionProjectValidity catches them.
            var mlValue = GetMLLoadingComponents(parameters);
            if (mlValue != null)
                return ParseMLLoadingComponents(mlValue);

            return DetectNonZeroLoadingComponents(connectionModel, calcCases);
        }

        /// <summary>
        /// Scans the forces of the non-bearing beams in the first calculation case for non-zero values
        /// and returns the set of active loading component names. Returns null if no non-zero forces are found.
        /// </summary>
        public static HashSet<string> DetectNonZeroLoadingComponents(
            IConnectionModel connectionModel,
            Dictionary<int, ConnectionCalcCase> calcCases)
        {
            // Takes the union across all non-bearing beams of the first case. Example: beam A with
            // only N and beam B with only My give {Nx, My}. Unlike ParseMLLoadingComponents, the
            // result can include Mx.
            if (calcCases == null || !calcCases.Any())
                return null;

            var firstCase = calcCases.First();
            var components = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            foreach (var item in firstCase.Value.ForcesOnSegments)
            {
                if (connectionModel.Beams.TryGetValue(item.BeamSegmentId, out var beam))
                {
                    if (!beam.IsBearingMember)
                    {
                        if (!GALVENO.Extension.IsEqual(item.N,  0, 0.0001)) components.Add("Nx");
                        if (!GALVENO.Extension.IsEqual(item.Qy, 0, 0.0001)) components.Add("Vy");
                        if (!GALVENO.Extension.IsEqual(item.Qz, 0, 0.0001)) components.Add("Vz");
                        if (!GALVENO.Extension.IsEqual(item.Mx, 0, 0.0001)) components.Add("Mx");
                        if (!GALVENO.Extension.IsEqual(item.My, 0, 0.0001)) components.Add("My");
                        if (!GALVENO.Extension.IsEqual(item.Mz, 0, 0.0001)) components.Add("Mz");
                    }
                }
            }

            return components.Count > 0 ? components : null;
        }

        public static int? GetnumValidVar(Dictionary<int, ParameterData> parameters)
        {
            // int.Parse uses the current culture, and text that is not an integer throws
            // FormatException.
            var validVariants = parameters.Values.FirstOrDefault(b => b.Identifier.Equals(NumValidVariant));
            if (validVariants != null)
            {
                var stringNum = validVariants.Value.ToString();
                return stringNum == null ? new int?() : int.Parse(stringNum);
            }

            return new int?();
        }

        public static bool? GetSymmetricInteractionDiagram(Dictionary<int, ParameterData> parameters)
        {
            // bool.Parse accepts "True" or "false" in any case with surrounding whitespace; any
            // other text throws FormatException.
            var symmetricInteractionDiagram =
                parameters.Values.FirstOrDefault(b => b.Identifier.Equals(SymmetricInteractionDiagram));
            if (symmetricInteractionDiagram != null)
            {
                var stringBool = symmetricInteractionDiagram.Value.ToString();
                return stringBool == null ? new bool?() : bool.Parse(stringBool);
            }

            return new bool?();
        }

        /// <summary>
        /// Returns copies of the visible parameters that have a lower bound
        /// </summary>
        public static IDictionary<string, ParameterData> GetParamLimits(Dictionary<string, ParameterData> dictParameters)
        {
            // Includes only visible parameters whose LowerBound is not null, and stores the result
            // of Clone for each, keyed as in the input.
            IDictionary<string, ParameterData> parameters = new Dictionary<string, ParameterData>();

            foreach (var parameter in dictParameters)
            {
                if (parameter.Value.IsVisibleForSimpleConnection)
                {
                    if (parameter.Value.LowerBound != null)
                    {
                        var param = parameter.Value.Clone();
                        parameters.Add(parameter.Key, param);
                    }
                }
            }

            return parameters;
        }

        /// <summary>
        /// Returns the identifier of the first parameter, in beforeLimits enumeration order, whose
        /// evaluated lower or upper bound differs by more than 1E-4 between the two snapshots, or
        /// null when none differs. afterLimits must hold every key of beforeLimits, or the indexer
        /// throws KeyNotFoundException. Example: a lower bound that moves from 0.010 to 0.012
        /// returns that parameter's identifier.
        /// </summary>
        public static string CheckDependency(IDictionary<string, ParameterData> beforeLimits, IDictionary<string, ParameterData> afterLimits)
        {
            foreach (var param in beforeLimits)
            {
                var low1 = afterLimits[param.Key].LowerBoundEvaluatedValue;
                var up1 = afterLimits[param.Key].UpperBoundEvaluatedValue;
                if (!GALVENO.Extension.IsEqual(param.Value.LowerBoundEvaluatedValue, low1, 1E-4)
                    || !GALVENO.Extension.IsEqual(param.Value.UpperBoundEvaluatedValue, up1, 1E-4))
                {
                    return param.Value.Identifier;
                }
            }

            return null;
        }

    }
}
