/*
 * Routes each report-table request to a builder chosen by the design code given at construction.
 * The constructor only stores its nine arguments. Each public Get method calls a private factory,
 * which switches on the stored code type and does one of three things: creates a builder from the
 * stored analysis type, culture and resource providers, returns null, or throws. The Get method
 * hands its result lists to that builder and returns its table, so a null factory result gives a
 * null table through the null-conditional call. The three fatigue methods share one factory and
 * call it without a null check.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.Connections.Report.Tables.EN;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using ConModeler.ConnectionPlugIn;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using CodeType = SyneLin.WsLibCssService.CodeType;

namespace PrideZa.Connections.Report.Tables
{
	/// <summary>
	/// Picks a report table builder for the stored design code on every Get call. A new builder is
	/// created each time, and nothing is cached between calls. A code type with no arm in a factory
	/// throws SwitchExpressionException. A code that is listed but has no builder for a table
	/// yields null, and the matching Get method passes that null on. Only the builders that are built
	/// have arms: the EN bolts, welds, concrete blocks and base plate shear, and the summary, local
	/// deformation and fatigue tables shared by all codes; the others are written against other versions of 051's, 134's and the report's names.
	/// </summary>
	internal class TableManagerProvider : ITableManagerProvider
	{
		/// <summary>
		/// The only key of every factory switch; a value without a matching arm makes the requested
		/// Get call throw rather than return null.
		/// </summary>
		private readonly CodeType _codeType;
		/// <summary>
		/// Passed unchanged into every builder the factories create, together with the culture and
		/// the connection-checks resources.
		/// </summary>
		private readonly ConnectionHeaderData.AnalysisCheckType _analysisType;
		/// <summary>
		/// Queried for the SteelEN settings when a bolt or weld builder is created, not in the
		/// constructor.
		/// </summary>
		private readonly ISteelSettingsProvider _steelSettingsProvider;
		private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
		/// <summary>
		/// Used only by the EN base plate shear builder.
		/// </summary>
		private readonly IExplanationsResourceProvider _explanationsResourceProvider;
		private readonly CultureInfo _cultureInfo;
		/// <summary>
		/// Handed only to the EN bolt and weld builders.
		/// </summary>
		private readonly ICodeReferenceProvider _codeReferenceProvider;
		private readonly GALVENO.StructModel.CodeEditions.ICodeEditionData _codeEditionData;
		private readonly ResourceManager _codeReferenceManager;

		/// <summary>
		/// Stores the arguments without checking them, so a null provider only shows up when a
		/// factory passes it on or, for the steel settings, calls Get on it.
		/// </summary>
		public TableManagerProvider(CodeType codeType, ConnectionHeaderData.AnalysisCheckType analysisType, ISteelSettingsProvider steelSettingsProvider,
			IConnectionChecksResourceProvider connectionChecksResourceProvider, IExplanationsResourceProvider explanationsResourceProvider, CultureInfo cultureInfo,
			ICodeReferenceProvider codeReferenceProvider, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData, ResourceManager codeReferenceManager)
		{
			_codeType = codeType;
			_analysisType = analysisType;
			_steelSettingsProvider = steelSettingsProvider;
			_connectionChecksResourceProvider = connectionChecksResourceProvider;
			_explanationsResourceProvider = explanationsResourceProvider;
			_cultureInfo = cultureInfo;
			_codeReferenceProvider = codeReferenceProvider;
			_codeEditionData = codeEditionData;
			_codeReferenceManager = codeReferenceManager;
		}

		public ReportTableManager GetSummary()
		{
			return SummaryFactory()?.GetSummary();
		}

		public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults)
		{
			return PlatesFactory()?.GetPlates(plateResults, designDataResults);
		}

		public ReportTableManager GetPlatesLocalDeformation()
		{
			return PlatesLocalDeformationFactory()?.GetPlatesLocalDeformation();
		}

		public ReportTableManager GetTimberBolts()
		{
			return TimberBoltsFactory()?.GetTimberBolts();
		}

		public ReportTableManager GetBolts()
		{
			return BoltsFactory()?.GetBolts();
		}

		public ReportTableManager GetPreloadedBolts()
		{
			return PreloadedBoltsFactory()?.GetPreloadedBolts();
		}

		public ReportTableManager GetPins(IList<PinCheckResData> pinResults)
		{
			// For the seven non-EN codes listed in PinsFactory the factory returns null, so this
			// returns null; ECEN and unlisted codes throw.
			return PinsFactory()?.GetPins(pinResults);
		}

		public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
		{
			return AnchorsFactory()?.GetAnchors(anchorResults);
		}

		public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorInCompressionResults)
		{
			return AnchorsInCompressionFactory()?.GetAnchorsInCompression(anchorInCompressionResults);
		}

		public ReportTableManager GetWelds(IList<Helpers.WeldCheckResDataAdapter> designDataResults)
		{
			return WeldsFactory()?.GetWelds(designDataResults);
		}

		/// <summary>
		/// ECEN gets a builder here; every other code throws inside the factory before the
		/// null-conditional is reached.
		/// </summary>
		public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
		{
			return ConcreteBlocksFactory()?.GetConcreteBlocks(concreteBlockResults);
		}

		/// <summary>
		/// Unlike most Get methods, this one can return null for a listed code; see the three
		/// outcomes in BasePlatesShearFactory.
		/// </summary>
		public ReportTableManager GetBasePlatesShear(IList<BasePlateShearCheckResData> basePlateShearResults)
		{
			return BasePlatesShearFactory()?.GetBasePlatesShear(basePlateShearResults);
		}

		public ReportTableManager GetBuckling()
		{
			return BucklingFactory()?.GetBuckling();
		}

		public ReportTableManager GetFatigueSections()
		{
			// There is no null-conditional here because FatigueFactory either returns a new
			// FatigueTables or throws. American has no arm, so it throws on each fatigue call.
			return FatigueFactory().GetFatigueSections();
		}

		public ReportTableManager GetFatigueWelds()
		{
			// Each fatigue method builds its own FatigueTables instance, so the sections, welds
			// and weld sections tables come from three separate builders.
			return FatigueFactory().GetFatigueWelds();
		}

		public ReportTableManager GetFatigueWeldSections()
		{
			return FatigueFactory().GetFatigueWeldSections();
		}

		private ITableManagerProviderSummary SummaryFactory()
		{
			// The code type is not passed to the builder, so every listed code gets the same
			// summary table for the same analysis type, culture and resources.
			return _codeType switch
			{
				CodeType.ECEN => new SummaryTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.CHN or CodeType.India or CodeType.American or CodeType.AUS or CodeType.Canada or CodeType.RUS or CodeType.HKG
					=> new SummaryTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderPlates PlatesFactory()
		{
			return _codeType switch
			{
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderPlatesLocalDeformation PlatesLocalDeformationFactory()
		{
			// One arm covers all eight listed codes, so the local deformation table is built the
			// same way for each of them; other code types throw.
			return _codeType switch
			{
				CodeType.ECEN or CodeType.CHN or CodeType.India or CodeType.American or CodeType.AUS or CodeType.Canada or CodeType.RUS or CodeType.HKG
					=> new PlateLocalDeformationTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderTimberBolts TimberBoltsFactory()
		{
			return _codeType switch
			{
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderBolts BoltsFactory()
		{
			// Only ECEN has an arm. The SteelEN settings are read from the provider on each call,
			// so two GetBolts calls query it twice.
			return _codeType switch
			{
				CodeType.ECEN => new BoltTablesEN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<ConnectionBasicTypes.SharedSettings.Models.SteelEN>(), _connectionChecksResourceProvider, _codeReferenceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderPreloadedBolts PreloadedBoltsFactory()
		{
			return _codeType switch
			{
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderPins PinsFactory()
		{
			return _codeType switch
			{
				CodeType.American or CodeType.Canada or CodeType.AUS or CodeType.RUS or CodeType.CHN or CodeType.India or CodeType.HKG => null,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderAnchors AnchorsFactory()
		{
			var anchorViewFactory = new ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes.AnchorageViewFactory(_codeType, _codeEditionData);

			return _codeType switch
			{
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderAnchorsInCompression AnchorsInCompressionFactory()
		{
			var anchorViewFactory = new ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes.AnchorageViewFactory(_codeType, _codeEditionData);

			return _codeType switch
			{
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderWelds WeldsFactory()
		{
			// As for bolts, only ECEN gets a builder, which also receives the code reference
			// provider and freshly read SteelEN settings.
			return _codeType switch
			{
				CodeType.ECEN => new WeldTablesEN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<ConnectionBasicTypes.SharedSettings.Models.SteelEN>(), _connectionChecksResourceProvider, _codeReferenceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderConcreteBlocks ConcreteBlocksFactory()
		{
			// ECEN only; this builder takes no steel settings or code references.
			return _codeType switch
			{
				CodeType.ECEN => new ConcreteBlockTablesEN(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}


		private ITableManagerProviderBasePlatesShear BasePlatesShearFactory()
		{
			// There are three outcomes. ECEN builds a table builder; CHN, India and HKG return
			// null, so GetBasePlatesShear returns null; every other code throws. For example, code
			// CHN gives a null table and code AUS a SwitchExpressionException.
			return _codeType switch
			{
				CodeType.ECEN => new BasePlateShearTablesEN(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _explanationsResourceProvider),
				CodeType.CHN => null,
				CodeType.India => null,
				CodeType.HKG => null,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderBuckling BucklingFactory()
		{
			return _codeType switch
			{
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		private ITableManagerProviderFatigue FatigueFactory()
		{
			// American is absent from this arm even though it has summary and local deformation
			// builders, so only seven codes reach FatigueTables.
			return _codeType switch
			{
				CodeType.ECEN or CodeType.Canada or CodeType.AUS or CodeType.RUS or CodeType.CHN or CodeType.India or CodeType.HKG
					=> new FatigueTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}
	}
}
