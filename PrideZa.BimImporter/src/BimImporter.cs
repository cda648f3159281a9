/*
 * Turns a host's 1D members, loadings and internal-force results into an exchange model with
 * results. ImportSubstructure creates a fresh Context, reads the results, converts every loading
 * the source gives, and then converts the members with everything they refer to. It builds the
 * results last, only for members and loadings the context has converted. Context keeps one map
 * from host object Id to converted element. Once looks an object up there, or creates it, gives it
 * the project's IOM id and adds it to the model, so each host object appears once and every
 * reference reuses it. A material that is neither by name nor steel is skipped, with one message
 * each.
 */
using PrideZa.BimApi;
using PrideZa.BimApi.Results;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using OpenLoadCase = SyneLin.OpenModel.Loading.LoadCase;
using OpenLoadGroup = SyneLin.OpenModel.Loading.LoadGroup;
using OpenMember = SyneLin.OpenModel.Result.Member;

namespace PrideZa.BimImporter
{
	/// <summary>Builds the exchange model of an export from the host's BIM objects.</summary>
	public interface IBimImporter
	{
		/// <summary>The members with everything they stand on, with the model's loadings and results.</summary>
		ModelBIM ImportSubstructure(List<IIdeaMember1D> members, CountryCode countryCode);
	}

	/// <summary>What an export takes from the host besides its members.</summary>
	public interface IBimImportSource
	{
		/// <summary>
		/// Both importers fall back to new default settings when this returns null.
		/// </summary>
		OriginSettings GetOriginSettings();

		/// <summary>The load cases and combinations of the export.</summary>
		IEnumerable<IIdeaLoading> GetLoadings();

		/// <summary>The internal forces of the members, per loading.</summary>
		IEnumerable<(IIdeaObject Object, IdeaInternalForcesResult Result)> GetResults(IReadOnlyList<IIdeaMember1D> members);
	}

	/// <summary>
	/// Converts BIM objects into the exchange model: each object once, under the IOM id the project
	/// keeps for it, with references between the model's elements.
	/// </summary>
	public partial class BimImporter : IBimImporter
	{
		/// <summary>
		/// The project gives each converted object its IOM id.
		/// </summary>
		private readonly IProject project;
		private readonly IBimImportSource source;
		private readonly IPluginLogger logger;

		public BimImporter(IProject project, IBimImportSource source, IPluginLogger logger)
		{
			this.project = project;
			this.source = source;
			this.logger = logger;
		}

		/// <summary>
		/// Read when a context is created, so a change takes effect on the next import.
		/// </summary>
		public BimImporterConfiguration Configuration { get; set; } = new BimImporterConfiguration();

		public ModelBIM ImportSubstructure(List<IIdeaMember1D> members, CountryCode countryCode)
		{
			// The precision passed to the context decides when two result sections are merged into
			// one.
			var context = new Context(project, countryCode, Configuration.ResultSectionPositionPrecision);
			context.Model.OriginSettings = source.GetOriginSettings() ?? new OriginSettings();
			context.Model.OriginSettings.CountryCode = countryCode;

			// the results first: the loadings they are given for belong to the export too
			var memberResults = source.GetResults(members).ToList();
			foreach (IIdeaLoading loading in source.GetLoadings())
			{
				// Each loading is converted once per Id; a loading that is neither a load case nor
				// a combination is ignored.
				context.Loading(loading);
			}

			var items = new List<BIMItemId>();
			foreach (IIdeaMember1D member in members)
			{
				SyneLin.OpenModel.Model.Member1D converted = context.Member(member);
				// One item per input member, in input order. A member passed twice appears twice
				// with the same id.
				items.Add(new BIMItemId { Id = converted.Id, Type = BIMItemType.Member });
			}

			// Must run after the loadings and members are converted. It looks both up in the
			// context's map and drops results for anything not found there.
			OpenModelResult results = context.Results(memberResults);
			logger.LogInformation($"Imported {members.Count} member(s), {context.Model.LoadCase.Count} load case(s), " +
				$"{context.Model.CombiInput.Count} combination(s)");
			return new ModelBIM
			{
				Model = context.Model,
				Results = results,
				Messages = context.Messages,
				Items = items,
				RequestedItems = RequestedItemsType.Substructure
			};
		}

		private sealed partial class Context
		{
			private readonly IProject project;
			private readonly CountryCode countryCode;
			/// <summary>
			/// Keyed by host Id, which Identifier makes unique across types. The values are model
			/// elements, or null under an "unsupported:" key for a material already reported.
			/// </summary>
			private readonly Dictionary<string, OpenElementId> converted = new Dictionary<string, OpenElementId>();
			private readonly double positionPrecision;

			public Context(IProject project, CountryCode countryCode, double positionPrecision)
			{
				this.project = project;
				this.countryCode = countryCode;
				this.positionPrecision = positionPrecision;
			}

			public OpenModel Model { get; } = new OpenModel();

			public OpenMessages Messages { get; } = new OpenMessages();

			/// <summary>
			/// The member's own cross-section is the fallback for each element's missing sections.
			/// The model member's cross-section is the first element's start section, or the
			/// member's own when there are no elements or that start section is null.
			/// </summary>
			public SyneLin.OpenModel.Model.Member1D Member(IIdeaMember1D member) => Once(member, () =>
			{
				var result = new SyneLin.OpenModel.Model.Member1D { Name = member.Name, Member1DType = member.Type };
				if (member.EccentricityBegin is { } begin)
				{
					result.EccentricityBegin = new Vector3D(begin.X, begin.Y, begin.Z);
				}

				if (member.EccentricityEnd is { } end)
				{
					result.EccentricityEnd = new Vector3D(end.X, end.Y, end.Z);
				}

				foreach (IIdeaElement1D element in member.Elements)
				{
					// Elements are referenced in the member's order, and each one is converted
					// once per Id.
					result.Elements1D.Add(new ReferenceElement(Element(element, member.CrossSection)));
				}

				IIdeaCrossSection? crossSection = member.Elements.FirstOrDefault()?.StartCrossSection ?? member.CrossSection;
				if (crossSection != null)
				{
					result.CrossSection = new ReferenceElement(CrossSection(crossSection));
				}

				return result;
			});

			/// <summary>
			/// Converted once per element Id. An element shared by two members keeps the sections
			/// it got from the first member met. The end section falls back to the start section
			/// and then to the member's, so an element that has only a start section gets it at
			/// both ends.
			/// </summary>
			private Element1D Element(IIdeaElement1D element, IIdeaCrossSection? memberCrossSection) => Once(element, () => new Element1D
			{
				Name = element.Name,
				Segment = new ReferenceElement(Segment(element.Segment)),
				CrossSectionBegin = new ReferenceElement(CrossSection(element.StartCrossSection ?? memberCrossSection!)),
				CrossSectionEnd = new ReferenceElement(CrossSection(element.EndCrossSection ?? element.StartCrossSection ?? memberCrossSection!)),
				RotationRx = element.RotationRx
			});

			/// <summary>
			/// Every segment becomes a line segment. Only an IIdeaLineSegment3D passes on its local
			/// axes; any other kind gets null.
			/// </summary>
			private Segment3D Segment(IIdeaSegment3D segment) => Once(segment, () => new LineSegment3D
			{
				StartPoint = new ReferenceElement(Point(segment.StartNode)),
				EndPoint = new ReferenceElement(Point(segment.EndNode)),
				LocalCoordinateSystem = (segment as IIdeaLineSegment3D)?.LocalCoordinateSystem
			});

			/// <summary>
			/// One point per node Id, named after the node.
			/// </summary>
			private Point3D Point(IIdeaNode node) => Once(node, () =>
				new Point3D(node.Vector.X, node.Vector.Y, node.Vector.Z) { Name = node.Name });

			/// <summary>
			/// A section by parameters copies its type and parameters. Any other section becomes a
			/// single parameter named UniqueName that holds its name. A material that converts to
			/// null leaves the section without one.
			/// </summary>
			private SyneLin.OpenModel.CrossSection.CrossSection CrossSection(IIdeaCrossSection crossSection) => Once(crossSection, () =>
			{
				var result = new CrossSectionParameter { Name = crossSection.Name };
				if (crossSection is IIdeaCrossSectionByParameters byParameters)
				{
					result.CrossSectionType = byParameters.Type;
					result.Parameters.AddRange(byParameters.Parameters);
				}
				else
				{
					// a section by name is looked up by the receiver in its library
					result.Parameters.Add(new ParameterString { Name = "UniqueName", Value = crossSection.Name });
				}
				if (crossSection.Material != null)
				{
					Material? material = Material(crossSection.Material);
					if (material != null)
					{
						result.Material = new ReferenceElement(material);
					}
				}

				return result;
			});

			/// <summary>
			/// A by-name material becomes an EC2 concrete material when its type is Concrete.
			/// Otherwise it becomes AISC steel for the American country code and EC2 steel for any
			/// other code, carrying only the name. A steel material copies its values. Anything
			/// else gives null.
			/// </summary>
			private Material? Material(IIdeaMaterial material)
			{
				if (material is IIdeaMaterialByName byName)
				{
					// looked up by the receiver in its library by name
					return Once(material, () => byName.MaterialType == MaterialType.Concrete
						? (Material)new MatConcreteEc2 { Name = byName.Name }
						: countryCode == CountryCode.American ? new MatSteelAISC { Name = byName.Name } : new MatSteelEc2 { Name = byName.Name });
				}

				if (material is not IIdeaMaterialSteel steel)
				{
					// TryAdd succeeds only the first time, so a material is reported once however
					// many sections or plates use it.
					if (converted.TryAdd("unsupported:" + material.Id, null!))
					{
						Messages.Messages.Add(new OpenMessage { Text = $"Material '{material.Name}' is not steel; it is not exported." });
					}

					return null;
				}

				return Once(material, () =>
				{
					// The same country rule as for by-name steel: AISC for American, EC2
					// otherwise.
					MatSteel result = countryCode == CountryCode.American ? new MatSteelAISC() : new MatSteelEc2();
					result.Name = steel.Name;
					result.E = steel.E;
					result.G = steel.G;
					result.Poisson = steel.Poisson;
					result.UnitMass = steel.UnitMass;
					result.fy = steel.Fy;
					result.fu = steel.Fu;
					return result;
				});
			}

			/// <summary>
			/// Returns the converted element, or null for a loading that is neither a load case nor
			/// a combination.
			/// </summary>
			public OpenElementId? Loading(IIdeaLoading loading)
			{
				switch (loading)
				{
					case IIdeaLoadCase loadCase:
						return LoadCase(loadCase);
					case IIdeaCombiInput combination:
						return Once(combination, () =>
						{
							var result = new CombiInputEC
							{
								Name = combination.Name,
								Description = combination.Description,
								TypeCombiEC = combination.TypeCombiEC,
								TypeCalculationCombi = combination.TypeCalculationCombi
							};
							foreach (IIdeaCombiItem item in combination.CombiItems)
							{
								// Each item's load case is converted on demand. It enters the
								// model even when the source's loadings do not list it.
								result.Items.Add(new CombiItem { LoadCase = new ReferenceElement(LoadCase(item.LoadCase)), Coeff = item.Coeff });
							}

							return result;
						});
					default:
						return null;
				}
			}

			/// <summary>
			/// A null group leaves the case without a group. Otherwise the group is converted once
			/// per Id and shared by all cases that name it.
			/// </summary>
			private OpenLoadCase LoadCase(IIdeaLoadCase loadCase) => Once(loadCase, () => new OpenLoadCase
			{
				Name = loadCase.Name,
				Description = loadCase.Description,
				LoadType = loadCase.LoadType,
				Type = loadCase.Type,
				Variable = loadCase.Variable,
				LoadGroup = loadCase.LoadGroup == null ? null : new ReferenceElement(LoadGroup(loadCase.LoadGroup))
			});

			private OpenLoadGroup LoadGroup(IIdeaLoadGroup group) => Once(group, () => new OpenLoadGroup
			{
				Name = group.Name,
				GroupType = group.GroupType,
				Relation = group.Relation,
				GammaQ = group.GammaQ,
				Dzeta = group.Dzeta,
				GammaGInf = group.GammaGInf,
				GammaGSup = group.GammaGSup
			});

			/// <summary>
			/// Internal forces per member and section; results of loadings or objects this export
			/// does not hold are left out.
			/// </summary>
			public OpenModelResult Results(IEnumerable<(IIdeaObject Object, IdeaInternalForcesResult Result)> results)
			{
				var onMembers = new ResultOnMembers();
				// Grouped by the object's Id, so several result entries for one member merge into
				// a single member result.
				foreach (var forObject in results.GroupBy(r => r.Object.Id))
				{
					// Skips objects that were never converted, and objects whose conversion is not
					// a member, such as a node carrying results.
					if (!converted.TryGetValue(forObject.Key, out OpenElementId? element) || element is not SyneLin.OpenModel.Model.Member1D member)
					{
						continue;
					}

					var onMember = new ResultOnMember(new OpenMember(MemberType.Member1D, member.Id), ResultType.InternalForces);
					// Sorted by position, so sections come out in ascending order whatever the
					// input order.
					var sections = new SortedDictionary<double, ResultOnSection>();
					foreach ((_, IdeaInternalForcesResult result) in forObject)
					{
						// Results for a loading that was not converted are dropped.
						if (!converted.TryGetValue(result.LoadingId, out OpenElementId? loading) || loading == null)
						{
							continue;
						}

						var loadingRef = new SyneLin.OpenModel.Result.Loading(
							loading is CombiInput ? LoadingType.Combination : LoadingType.LoadCase, loading.Id);
						foreach ((double given, InternalForcesData forces) in result.Sections)
						{
							// Example with precision 0.001 and an existing key of 0.5: a given
							// position of 0.5004 joins 0.5, while 0.502 opens a new section. The
							// first matching key in ascending order wins, and the given position
							// is used when no key matches.
							double position = sections.Keys.FirstOrDefault(p => Math.Abs(p - given) <= positionPrecision, given);
							if (!sections.TryGetValue(position, out ResultOnSection? section))
							{
								// Positions are stored as relative, just as the source gives them.
								section = new ResultOnSection { AbsoluteRelative = AbsoluteRelative.Relative, Position = position };
								sections.Add(position, section);
							}

							section.Results.Add(new ResultOfInternalForces
							{
								Loading = loadingRef,
								N = forces.N, Qy = forces.Qy, Qz = forces.Qz,
								Mx = forces.Mx, My = forces.My, Mz = forces.Mz
							});
						}
					}

					// Sections are added in ascending position order, each holding the forces of
					// every loading at that position.
					onMember.Results.AddRange(sections.Values);
					onMembers.Members.Add(onMember);
				}

				var openModelResult = new OpenModelResult();
				openModelResult.ResultOnMembers.Add(onMembers);
				return openModelResult;
			}

			/// <summary>
			/// Looks the object up by its Id first. When the same Id was already converted to a
			/// different element type, the cast throws. Otherwise create runs, and its element gets
			/// the project's IOM id, joins the model, and enters the map.
			/// </summary>
			private T Once<T>(IIdeaObject obj, Func<T> create) where T : OpenElementId
			{
				if (converted.TryGetValue(obj.Id, out OpenElementId? done))
				{
					return (T)done;
				}

				T element = create();
				element.Id = project.GetIomId(obj);
				Model.AddObject(element);
				converted[obj.Id] = element;
				return element;
			}
		}
	}
}
