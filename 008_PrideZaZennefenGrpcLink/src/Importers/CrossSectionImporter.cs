/*
 * Builds an IDEA cross-section for a numbered section held in the shared Zennefen cache. Create
 * looks the section up, converts its name, resolves its material by number and tries a parametric
 * shape first; only when that returns null does it fall back to a section given by name and
 * material alone. The parametric path dispatches on section type and parametrization to the
 * CssByParametepriroRio converters. Name conversion goes through one static conversion set, built
 * on first use and shared by all instances.
 */
using Zennefen.Api.Rfem.StructureCore;
using SyneLin.OpenModel.CrossSection;
using PrideZa.ZennefenGrpcLink.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.PluginsTools.CrossSectionConversions;
using PrideZa.ZennefenGrpcLink.CssConverters;

namespace PrideZa.ZennefenGrpcLink.Importers
{
	internal class CrossSectionImporter : IntIdentifierImporter<IIdeaCrossSection>
	{
		private static readonly IIdeaLogger _logger = Logger.Get("importers.crosssectionimporter");
		private readonly IZennefenCache _zennefenCache;

		/// <summary>
		/// Built once, on first access, by BuildConversions and then reused by every instance.
		/// </summary>
		private static readonly Lazy<CssConversions> conversions = new(() => BuildConversions());

		private static CssConversions Conversions => conversions.Value;

		public CrossSectionImporter(IZennefenCache zennefenCache)
		{
			_zennefenCache = zennefenCache;
		}

		/// <summary>
		/// A section missing from the cache yields null, so it is skipped. A material number of
		/// zero or below throws instead, since neither result form has a valid material then.
		/// </summary>
		public override IIdeaCrossSection? Create(int id)
		{
			_logger.LogDebug("Creating cross-section with id '{CssId}'", id);
			var zennefenCss = _zennefenCache.GetCrossSection(id);
			if (zennefenCss == null)
			{
				_logger.LogInformation("Cross-section {CssId} not found in cache, skipping", id);
				return null;
			}

			var cssName = ConvertCrossSectionName(zennefenCss);

			if (zennefenCss.Material <= 0)
			{
				throw new Exception($"Unable to import cross-section with id '{zennefenCss.No}' and name '{zennefenCss.Name}' due to invalid material");
			}
			var ideaMaterial = Get<IIdeaMaterial>(zennefenCss.Material);

			// A non-null parametric section wins. Unsupported types, unlisted parametrizations or
			// a failed converter fall through to the named section below.
			var cssByParameters = GetCrossSectionByParameters(zennefenCss, cssName, ideaMaterial);
			if (cssByParameters != null)
			{
				_logger.LogInformation("Created CSS (with parameters and preferred by name) with id '{CssId}' and name '{CssName}'", zennefenCss.No, cssName);
				return cssByParameters;
			}

			var cssByName = new IdeaCrossSectionByName(zennefenCss.No)
			{
				Name = cssName,
				Material = ideaMaterial
			};
			_logger.LogInformation("Created CSS (by name) with id '{CssId}' and name '{CssName}'", zennefenCss.No, cssName);
			return cssByName;
		}

		/// <summary>
		/// The object is created before dispatch with an empty parameter set, so the chosen
		/// converter receives it together with the source section and reports success as a bool.
		/// </summary>
		private IdeaCrossSectionByParameters? GetCrossSectionByParameters(CrossSection zennefenCss, string zennefenCssName, IIdeaMaterial ideaMaterial)
		{
			var cssByParameters = new IdeaCrossSectionByParameters(zennefenCss.No)
			{
				Name = zennefenCssName,
				Material = ideaMaterial,
				Parameters = new HashSet<Parameter>(),
			};

			bool createdOk = false;
			if (zennefenCss.Type is
				CrossSection.Types.Type.RolledCrossSection or
				CrossSection.Types.Type.WeldedCrossSection or
				CrossSection.Types.Type.ColdFormedCrossSection)
			{
				switch (zennefenCss.ParametrizationType)
				{
					case CrossSection.Types.ParametrizationType.FlatBarSolid:
					case CrossSection.Types.ParametrizationType.FlatBarWelded:
						createdOk = CssByParametepriroRio.ConvertCssFlatBar(cssByParameters, zennefenCss);
						break;

					// Welded plates reuse the flat-bar conversion.
					case CrossSection.Types.ParametrizationType.PlateWelded:
						createdOk = CssByParametepriroRio.ConvertCssFlatBar(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.CircleSolid:
						createdOk = CssByParametepriroRio.ConvertCssCircle(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.RectangleWelded:
						createdOk = CssByParametepriroRio.ConvertCssWeldedBox(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.U:
						createdOk = CssByParametepriroRio.ConvertCssChannel(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.TubeRound:
						createdOk = CssByParametepriroRio.ConvertCssCHS(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.I:
						createdOk = CssByParametepriroRio.ConvertCssIRolled(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.IIrregular:
						createdOk = CssByParametepriroRio.ConvertCssWeldedAsymetricI(cssByParameters, zennefenCss);
						break;

					// Tube and TubeRectangular share the RHS converter and differ only in its
					// third argument, false and true.
					case CrossSection.Types.ParametrizationType.Tube:
						createdOk = CssByParametepriroRio.ConvertCssRHS(cssByParameters, zennefenCss, false);
						break;

					case CrossSection.Types.ParametrizationType.TubeRectangular:
						createdOk = CssByParametepriroRio.ConvertCssRHS(cssByParameters, zennefenCss, true);
						break;

					case CrossSection.Types.ParametrizationType.T:
						createdOk = CssByParametepriroRio.ConvertCssTsection(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.Z:
						createdOk = CssByParametepriroRio.ConvertCssColdFormedZee(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.LEqui:
						createdOk = CssByParametepriroRio.ConvertCssEqualAngle(cssByParameters, zennefenCss);
						break;

					case CrossSection.Types.ParametrizationType.LUnequal:
						createdOk = CssByParametepriroRio.ConvertCssUnequalAngle(cssByParameters, zennefenCss);
						break;

					// Any other parametrization has no converter here and leads to the named
					// fallback in Create.
					default:
						return null;
				}

				if (!createdOk)
				{
					return null;
				}

				// Added only after a successful conversion, this string parameter keeps the
				// converted name alongside the shape parameters.
				cssByParameters.Parameters.Add(new ParameterString() {Name = "PreferredByName", Value = zennefenCssName});
				return cssByParameters;
			}

			return null;
		}

		/// <summary>
		/// The builder logs through the class logger wrapped as a plugin logger, and two converters
		/// are registered before Build.
		/// </summary>
		private static CssConversions BuildConversions()
		{
			var builder = new CssConversionBuilder(new PluginLogger(_logger));
			builder.Register(new RolledIConverter())
				.Register(new ShsOrRhsConverter());
			return builder.Build();
		}

		/// <summary>
		/// A null or empty name falls back to the section number, so section 12 without a name
		/// becomes "12". Either way, the returned value is the output of Conversions, not the raw
		/// name.
		/// </summary>
		private static string ConvertCrossSectionName(CrossSection zennefenCss)
		{
			var zennefenCssName = zennefenCss.Name;
			if (string.IsNullOrEmpty(zennefenCssName))
			{
				_logger.LogInformation("CSS with id '{CssId}' has empty name, id value is used as its name", zennefenCss.No);
				zennefenCssName = zennefenCss.No.ToString();
			}

			return Conversions.ConvertCrossSectionName(zennefenCssName);
		}
	}
}
