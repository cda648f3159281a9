using CI.Analysis;
using CI.K2Solver;
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN.BearingGeometryCalculation;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheckEN;
using PrideZa.ConnectionCheckIS;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using SyneLin.ConnectionBuilder;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using AnalysisModel;
using AnalysisModelCreatorConnection;
using AnalysisModelCreator;

namespace ConModeler.DataProviderService
{
	/// <summary>
	/// The connection check (CBFEM): the connection builder regenerates the connection's end plate and stiffeners, 202's
	/// CBFEM entry builds its analysis model and 154 writes its deck, the FE solver takes the deck with their input and
	/// gives the bolt forces, weld stresses and plate stresses of each load case,
	/// and the code's check calculator checks the bolts and welds on them; the plates are checked on their
	/// stress against the design yield strength. The EN (123) and IS (191) calculators are wired here.
	/// </summary>
	public class ConnectionServiceCBFEM : IConnectionServiceCBFEM
	{
		private readonly IConFemSolverService solver;
		private readonly Dictionary<Guid, CheckResultsData> results = new Dictionary<Guid, CheckResultsData>();

		public ConnectionServiceCBFEM(IConFemSolverService solver)
		{
			this.solver = solver;
		}

		/// <summary>
		/// The checks on the solver's output the connection's result storage holds; without one, those of the
		/// connection's last analysis here (none: no results).
		/// </summary>
		public Task<ResultsCBFEM> GetPlasticAnalysisResultsAsync(IConnectionInProject connection, CheckSetupData setup, CancellationToken cancellationToken)
		{
			var data = connection.DataContract;
			if (ResultFolder(connection) is string folder && ConFemSolverOutput.ReadFrom(folder, data.Loads.Values.Where(l => l.IsActive).Select(l => l.Id)) is { } output)
			{
				return Task.FromResult(new ResultsCBFEM { ResultsData = Evaluate(data, output) });
			}

			return Task.FromResult(new ResultsCBFEM { ResultsData = results.TryGetValue(data.HeaderData.ConnectionID, out var checks) ? checks : null });
		}

		/// <summary>Solves the connection, keeps the solver's output in the connection's result storage (where it has one) and checks it.</summary>
		public Task<(ResultsCBFEM results, bool success)> PlasticAnalysisAsync(IConnectionInProject connection, CheckSetupData setup, CancellationToken cancellationToken)
		{
			var data = connection.DataContract;
			var input = SolverInput(data, Regenerate(data));
			cancellationToken.ThrowIfCancellationRequested();
			var output = solver.Solve(input);
			if (ResultFolder(connection) is string folder)
			{
				output.WriteTo(folder);
			}

			return Task.FromResult((new ResultsCBFEM { ResultsData = Evaluate(data, output) }, true));
		}

		/// <summary>The connection's result storage, where the solver keeps its output of each load case; null when it has none.</summary>
		private static string ResultFolder(IConnectionInProject connection)
			=> (connection as ConnectionInProject)?.Model?.ConnectionResultStorage?.Path is { Length: > 0 } path ? path : null;

		/// <summary>The checks of the connection on the solver's output, kept for <see cref="GetPlasticAnalysisResultsAsync"/>.</summary>
		public CheckResultsData Evaluate(ConnectionDataContract connection, ConFemSolverOutput output)
		{
			var checks = Check(connection, Regenerate(connection), output);
			results[connection.HeaderData.ConnectionID] = checks;
			return checks;
		}

		/// <summary>The connection's end plate and stiffeners as the connection builder regenerates them; a code the runner holds no calculator of is refused first.</summary>
		public static RegeneratedConnection Regenerate(ConnectionDataContract connection)
		{
			CodeType code = connection.HeaderData.DesignCode;
			var regenerated = code is CodeType.ECEN or CodeType.India ? ConnectionRegeneration.Regenerate(connection)
				: throw new NotSupportedException($"The check runner holds the EN and IS calculators only; the connection '{connection.HeaderData.Name}' is of {code}.");
			return regenerated.EndPlate != null ? regenerated
				: throw new NotSupportedException($"The connection '{connection.HeaderData.Name}' holds no end plate, the operation the connection builder stand-in regenerates the others on.");
		}

		/// <summary>
		/// The solver's input: the deck of the connection's CBFEM analysis model (202's entry builds it, 154 writes it) with each
		/// bolt's element in it, the end plate's plane, its welds and plate in that plane, the stiffeners with their welds in theirs,
		/// and the member's end forces of each active load case.
		/// </summary>
		public static ConFemSolverInput SolverInput(ConnectionDataContract connection, RegeneratedConnection regenerated)
		{
			var endPlate = regenerated.EndPlate;
			int memberId = endPlate.Member.Id;
			var plane = endPlate.Bolts.Grids.First().LCS;
			var input = new ConFemSolverInput
			{
				Plane = new StaticsPlane
				{
					Origin = new[] { plane.Origin.X, plane.Origin.Y, plane.Origin.Z },
					AxisY = new[] { plane.AxisX.DirectionX, plane.AxisX.DirectionY, plane.AxisX.DirectionZ },
					AxisZ = new[] { plane.AxisY.DirectionX, plane.AxisY.DirectionY, plane.AxisY.DirectionZ },
				},
				Welds = endPlate.Welds.Select(w => new StaticsWeld { Id = w.UniqueId, Throat = w.Size, Lines = w.Lines.Select(Line).ToList() }).ToList(),
			};
			string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "cbfem-" + Guid.NewGuid().ToString("N"))).FullName;
			var analysisModel = AnalysisModelK2.GetInstance(folder);
			try
			{
				var dispatch = new ConnectionAnalysisDispatch(CodeBridge(connection, out _, out _));
				dispatch.SetMeshSetup(analysisModel.MeshSetupData);
				input.Deck = File.ReadAllText(dispatch.CreateAnalysisModel(analysisModel, regenerated.Model, connection));
				input.Bolts = endPlate.Bolts.Grids.SelectMany(g => g.Fasteners).Select(b => new StaticsBolt { Id = b.UniqueId, Element = dispatch.BoltElements[b.UniqueId] }).ToList();
			}
			finally
			{
				analysisModel.Dispose();
				Directory.Delete(folder, true);
			}

			var bounds = endPlate.Welds.SelectMany(w => w.Lines).ToList();
			input.Plates.Add(new StaticsPlate
			{
				Id = endPlate.Plate.UniqueId,
				Thickness = endPlate.Plate.Thickness,
				Width = PlateWidth(endPlate.Plate),
				Supports = bounds.Select(Line).ToList(),
			});
			var (h, _, _, tf) = RolledSections.Dimensions(endPlate.Member.CrossSection?.Name);
			input.Stiffeners.AddRange(regenerated.Stiffeners.Select(s => new StaticsStiffener
			{
				Id = s.Plate.UniqueId, Z = s.Level, Lever = h - tf, Thickness = s.Plate.Thickness, Width = PlateWidth(s.Plate),
				Welds = s.Welds.Select(w => new StaticsWeld { Id = w.UniqueId, Throat = w.Size, Lines = w.Lines.Select(Line).ToList() }).ToList(),
			}));
			foreach (var load in connection.Loads.Values.Where(l => l.IsActive))
			{
				var force = load.InternalForces.Where(connection.Forces.ContainsKey).Select(id => connection.Forces[id]).FirstOrDefault(f => f.BeamId == memberId);
				input.LoadCases.Add(new StaticsLoadCase { Id = load.Id, Name = load.Name, N = force?.N ?? 0, Vy = force?.Vy ?? 0, Vz = force?.Vz ?? 0, Mx = force?.Mx ?? 0, My = force?.My ?? 0, Mz = force?.Mz ?? 0 });
			}

			return input;
		}

		/// <summary>The checks of the bolts, welds and plates on the solver's results; each item's governing load case is the one of its highest utilisation.</summary>
		private static CheckResultsData Check(ConnectionDataContract connection, RegeneratedConnection regenerated, ConFemSolverOutput output)
		{
			var endPlate = regenerated.EndPlate;
			var plates = regenerated.Stiffeners.Select(s => s.Plate).Append(endPlate.Plate).ToDictionary(p => p.UniqueId);
			var allWelds = endPlate.Welds.Concat(regenerated.Stiffeners.SelectMany(s => s.Welds)).ToList();
			CodeType code = connection.HeaderData.DesignCode;
			var codeBridge = CodeBridge(connection, out var settings, out var edition);
			var constraints = DetailingFactory.CreateConstraints(code, settings);
			(ICheckCalculator calculator, double gammaM0) = code switch
			{
				CodeType.ECEN => ((ICheckCalculator)new CheckCalculatorEN(codeBridge, edition, settings, constraints), settings.Get<SteelEN>().Calculation.Analysis.CodeFactors.GammaM0),
				_ => (new CheckCalculatorIS(codeBridge, edition, settings, constraints), settings.Get<SteelIND>().Calculation.Analysis.CodeFactors.GammaM0),
			};

			var grids = endPlate.Bolts.Grids.ToList();
			var boltLoads = new ConnectorLoadData();
			var weldLoads = new WeldLoadData();
			var data = new CheckResultsData { CodeType = code };
			foreach (var loadCase in output.LoadCases)
			{
				string name = connection.Loads[loadCase.Id].Name;
				var forces = new BoltInternalForces();
				foreach (var bolt in loadCase.Bolts)
				{
					var planes = new BoltInternalForcesShearPlanes();
					planes.Add(new InternalForce(bolt.N, bolt.Vy, bolt.Vz, 0, 0, 0));
					forces.BoltsForces[bolt.Id] = planes;
				}

				boltLoads.LoadCases[loadCase.Id] = name;
				boltLoads.BoltInternalForcesLoadCases[loadCase.Id] = forces;
				boltLoads.BearingGeometryDataByLoadCaseID[loadCase.Id] = CheckBoltHelper.EdgeDistancesInShearDirections(grids, forces, endPlate.Bolts.BoltsLCS);
				boltLoads.BearingGeometryDataENByLoadCaseID[loadCase.Id] = new BearingGeometryCalculatorEN().ExecuteCalculations(grids, forces, endPlate.Bolts.BoltsLCS);

				var welds = new WeldResultValues();
				foreach (var weld in loadCase.Welds)
				{
					var stresses = new WeldStressValuesElements();
					var criteria = new WeldCriteriaValuesElements();
					for (int i = 0; i < weld.Elements.Count; i++)
					{
						var e = weld.Elements[i];
						stresses[i] = new WeldStressValuesElement { SigmaPerpendicular = e.SigmaPerpendicular, Tauy = e.TauPerpendicular, Taux = e.TauParallel, ElementArea = e.Area };
						criteria[i] = new WeldCriteriaValuesElement { EquivalentStress = Math.Sqrt((e.SigmaPerpendicular * e.SigmaPerpendicular) + (3 * ((e.TauPerpendicular * e.TauPerpendicular) + (e.TauParallel * e.TauParallel)))) };
					}

					welds.WeldStresses[weld.Id] = stresses;
					welds.WeldCriteria[weld.Id] = criteria;
				}

				weldLoads.LoadCases[loadCase.Id] = name;
				weldLoads.WeldResultValuesLoadCases[loadCase.Id] = welds;

				foreach (var plateResult in loadCase.Plates)
				{
					var plate = plates[plateResult.Id];
					var material = (GALVENO.StructModel.Libraries.Material.IMatSteel)plate.Material;
					double fyd = material.GetFy(plate.Thickness) / gammaM0;
					double utilisation = plateResult.Stress / fyd;
					if (!data.Plates.TryGetValue(plate.UniqueId, out var governing) || governing.MaxUnityCheck < utilisation)
					{
						data.Plates[plate.UniqueId] = new PlateCheckResData
						{
							Id = plate.UniqueId, Name = plate.Name, LoadCaseId = loadCase.Id, LoadCase = name, MaterialName = material.Name, Thickness = plate.Thickness,
							MaxStress = plateResult.Stress, MaxStrain = Math.Max(0, (plateResult.Stress - fyd) / material.E), MaxUnityCheck = utilisation, CheckStatus = utilisation <= 1,
						};
					}
				}
			}

			// A bolt's results as the results table and the report read them: each value of the same name.
			var sources = typeof(BoltCheckResDataExt).GetProperties().GroupBy(p => p.Name).ToDictionary(g => g.Key, g => g.First());
			foreach (var result in calculator.CheckBolts(endPlate.Bolts, boltLoads, null))
			{
				var bolt = new BoltCheckResData();
				foreach (var target in typeof(BoltCheckResData).GetProperties().Where(p => p.CanWrite))
				{
					if (sources.TryGetValue(target.Name, out var source) && source.CanRead && target.PropertyType.IsAssignableFrom(source.PropertyType))
					{
						target.SetValue(bolt, source.GetValue(result.Value));
					}
				}

				data.Bolts[result.Key] = bolt;
			}

			var weldData = new WeldStructData();
			allWelds.ForEach(w => weldData.ConnectionWelds[w.UniqueId] = w);
			foreach (var result in calculator.CheckWelds(weldData, weldLoads, null))
			{
				var weld = new WeldCheckResData { DesignedThickness = allWelds.First(w => w.UniqueId == result.Key).Size };
				WeldCheckResData.Copy((WeldCheckResDataExt)result.Value, weld);
				data.Welds[result.Key] = weld;
			}

			Summary(data, 1, SummaryCheckResData.Context.Plates, "Plates", data.Plates.Values);
			Summary(data, 2, SummaryCheckResData.Context.Bolts, "Bolts", data.Bolts.Values);
			Summary(data, 3, SummaryCheckResData.Context.Welds, "Welds", data.Welds.Values);
			return data;
		}

		/// <summary>The code bridge of the connection's design code, with its steel settings and edition.</summary>
		private static ICodeBridge CodeBridge(ConnectionDataContract connection, out SteelSettingsProvider settings, out CodeEditionData edition)
		{
			settings = new SteelSettingsProvider(SteelSettingsHelper.BuildDefaultSteelSharedSettingsProviderForApi());
			settings.Initialize(connection.HeaderData.DesignCode);
			edition = new CodeEditionData { SteelEdition = SteelCodeEdition.EN_1993_1_8_2005 };
			return CodeBridgeFactory.CreateCodeBridge(connection.HeaderData.DesignCode, settings, edition, 0);
		}

		/// <summary>A summary row of the items: the highest utilisation (%) and whether every item passed.</summary>
		private static void Summary(CheckResultsData data, int id, SummaryCheckResData.Context context, string name, IEnumerable<BaseCheckResDataExt> items)
		{
			var governing = items.OrderByDescending(i => i.MaxUnityCheck).FirstOrDefault();
			if (governing != null)
			{
				data.Summary[id] = new SummaryCheckResData
				{
					Id = id, Name = name, CheckContext = context, CheckValue = governing.MaxUnityCheck * 100, LoadCaseId = governing.LoadCaseId, LoadCase = governing.LoadCase,
					MaxUnityCheck = governing.MaxUnityCheck, CheckStatus = items.All(i => i.CheckStatus),
				};
			}
		}

		private static StaticsLine Line((double Y1, double Z1, double Y2, double Z2) line) => new StaticsLine { Y1 = line.Y1, Z1 = line.Z1, Y2 = line.Y2, Z2 = line.Z2 };

		/// <summary>The plate's width: its outline's extent along the plate's x axis.</summary>
		private static double PlateWidth(Plate plate)
		{
			var ys = plate.Geometry.Outline.Segments.Select(s => s.StartPoint).Select(p => ((p.X - plate.LCS.Origin.X) * plate.LCS.AxisX.DirectionX) + ((p.Y - plate.LCS.Origin.Y) * plate.LCS.AxisX.DirectionY) + ((p.Z - plate.LCS.Origin.Z) * plate.LCS.AxisX.DirectionZ)).ToList();
			return ys.Max() - ys.Min();
		}
	}
}
