using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.AISC;
using PrideZa.Connections.Report.Tables.AUS;
using PrideZa.Connections.Report.Tables.CAN;
using PrideZa.Connections.Report.Tables.CHN;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.Connections.Report.Tables.EN;
using PrideZa.Connections.Report.Tables.HK;
using PrideZa.Connections.Report.Tables.IS;
using PrideZa.Connections.Report.Tables.SNIP;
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
	/// yields null, and the matching Get method passes that null on.
	/// </summary>
	internal class TableManagerProvider : ITableManagerProvider
	{
		private readonly CodeType _codeType;
		private readonly ConnectionHeaderData.AnalysisCheckType _analysisType;
		private readonly ISteelSettingsProvider _steelSettingsProvider;
		private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
		private readonly IExplanationsResourceProvider _explanationsResourceProvider;
		private readonly CultureInfo _cultureInfo;
		private readonly ICodeReferenceProvider _codeReferenceProvider;
		private readonly GALVENO.StructModel.CodeEditions.ICodeEditionData _codeEditionData;
		private readonly ResourceManager _codeReferenceManager;

		/// <summary>
		/// The constructor only stores its arguments. Nothing is checked or used until a Get method
		/// runs, so missing dependencies only surface when a builder needs them.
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

		/// <summary>
		/// The ?. here and in the other Get methods lets a factory's null result pass through as a
		/// null table manager. It does not hide an exception from an unknown code type.
		/// </summary>
		public ReportTableManager GetSummary()
		{
			return SummaryFactory()?.GetSummary();
		}

		/// <summary>
		/// Both lists go unchanged to the code-specific plate builder, which decides how to use
		/// them.
		/// </summary>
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

		public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
		{
			return ConcreteBlocksFactory()?.GetConcreteBlocks(concreteBlockResults);
		}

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
			// FatigueFactory never returns null for a listed code, so no null-conditional is
			// needed here. A code type outside the list throws SwitchExpressionException instead
			// of returning null.
			return FatigueFactory().GetFatigueSections();
		}

		public ReportTableManager GetFatigueWelds()
		{
			return FatigueFactory().GetFatigueWelds();
		}

		public ReportTableManager GetFatigueWeldSections()
		{
			return FatigueFactory().GetFatigueWeldSections();
		}

		/// <summary>
		/// Both arms build the same SummaryTables, so every supported code gets an identical
		/// summary builder. EN has its own arm, which leaves room for it to get a code-specific
		/// builder without touching the others.
		/// </summary>
		private ITableManagerProviderSummary SummaryFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new SummaryTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.CHN or CodeType.IS or CodeType.AISC or CodeType.AUS or CodeType.CAN or CodeType.SNIP or CodeType.HK
					=> new SummaryTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// AISC is the only plate builder that needs the code edition data.
		/// </summary>
		private ITableManagerProviderPlates PlatesFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new PlateTablesEN(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.AISC => new PlateTablesAISC(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _codeEditionData),
				CodeType.CAN => new PlateTablesCAN(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.AUS => new PlateTablesAUS(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.SNIP => new PlateTablesSNIP(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.CHN => new PlateTablesCHN(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.IS => new PlateTablesIS(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.HK => new PlateTablesHK(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// Local deformation tables do not depend on the code. All eight codes get the same
		/// builder, and the list exists only so an unknown value throws.
		/// </summary>
		private ITableManagerProviderPlatesLocalDeformation PlatesLocalDeformationFactory()
		{
			return _codeType switch
			{
				CodeType.EN or CodeType.CHN or CodeType.IS or CodeType.AISC or CodeType.AUS or CodeType.CAN or CodeType.SNIP or CodeType.HK
					=> new PlateLocalDeformationTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// Timber bolt tables are the same for all eight codes. As elsewhere, the list exists only
		/// so an unknown code type still throws.
		/// </summary>
		private ITableManagerProviderTimberBolts TimberBoltsFactory()
		{
			return _codeType switch
			{
				CodeType.EN or CodeType.CHN or CodeType.IS or CodeType.AISC or CodeType.AUS or CodeType.CAN or CodeType.SNIP or CodeType.HK
					=> new TimberBoltTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// Each code reads its own steel settings model through Get&lt;T&gt; when the builder is
		/// created, so settings are fetched again on every GetBolts call. Code reference inputs
		/// differ by code: EN and AISC take ICodeReferenceProvider, and IS takes the
		/// ResourceManager. AISC also receives the code edition data.
		/// </summary>
		private ITableManagerProviderBolts BoltsFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new BoltTablesEN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelEN>(), _connectionChecksResourceProvider, _codeReferenceProvider),
				CodeType.AISC => new BoltTablesAISC(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelUS>(), _connectionChecksResourceProvider, _codeReferenceProvider, _codeEditionData),
				CodeType.CAN => new BoltTablesCAN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCAN>(), _connectionChecksResourceProvider),
				CodeType.AUS => new BoltTablesAUS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelAUS>(), _connectionChecksResourceProvider),
				CodeType.SNIP => new BoltTablesSNIP(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelRU>(), _connectionChecksResourceProvider),
				CodeType.CHN => new BoltTablesCHN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCHN>(), _connectionChecksResourceProvider),
				CodeType.IS => new BoltTablesIS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelIND>(), _connectionChecksResourceProvider, _codeReferenceManager),
				CodeType.HK => new BoltTablesHK(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelHKG>(), _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// This keeps the same per-code settings models and reference inputs as BoltsFactory. A
		/// change to one usually needs the same change in the other.
		/// </summary>
		private ITableManagerProviderPreloadedBolts PreloadedBoltsFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new PreloadedBoltTablesEN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelEN>(), _connectionChecksResourceProvider, _codeReferenceProvider),
				CodeType.AISC => new PreloadedBoltTablesAISC(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelUS>(), _connectionChecksResourceProvider, _codeReferenceProvider, _codeEditionData),
				CodeType.CAN => new PreloadedBoltTablesCAN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCAN>(), _connectionChecksResourceProvider),
				CodeType.AUS => new PreloadedBoltTablesAUS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelAUS>(), _connectionChecksResourceProvider),
				CodeType.SNIP => new PreloadedBoltTablesSNIP(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelRU>(), _connectionChecksResourceProvider),
				CodeType.CHN => new PreloadedBoltTablesCHN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCHN>(), _connectionChecksResourceProvider),
				CodeType.IS => new PreloadedBoltTablesIS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelIND>(), _connectionChecksResourceProvider, _codeReferenceManager),
				CodeType.HK => new PreloadedBoltTablesHK(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelHKG>(), _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// Only EN has pin tables. Every other listed code gets null, so GetPins returns null for
		/// them instead of throwing. The explicit list keeps an unlisted code type on the throwing
		/// branch.
		/// </summary>
		private ITableManagerProviderPins PinsFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new PinTablesEN(
					_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelEN>(), _connectionChecksResourceProvider, _explanationsResourceProvider),
				CodeType.AISC or CodeType.CAN or CodeType.AUS or CodeType.SNIP or CodeType.CHN or CodeType.IS or CodeType.HK => null,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// A new AnchorageViewFactory is built from the code type and edition on every call. The
		/// anchor builders that take it receive one tied to the same code as the builder itself. HK
		/// is the exception: its anchor builder receives neither this view factory nor any code
		/// reference source.
		/// </summary>
		private ITableManagerProviderAnchors AnchorsFactory()
		{
			var anchorViewFactory = new ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes.AnchorageViewFactory(_codeType, _codeEditionData);

			return _codeType switch
			{
				CodeType.EN => new AnchorTablesEN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelEN>(), _connectionChecksResourceProvider, _codeReferenceProvider, anchorViewFactory),
				CodeType.AISC => new AnchorTablesAISC(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelUS>(), _connectionChecksResourceProvider, _codeReferenceProvider, anchorViewFactory),
				CodeType.CAN => new AnchorTablesCAN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCAN>(), _connectionChecksResourceProvider, _codeReferenceProvider, anchorViewFactory),
				CodeType.AUS => new AnchorTablesAUS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelAUS>(), _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.SNIP => new AnchorTablesSNIP(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelRU>(), _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.CHN => new AnchorTablesCHN(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.IS => new AnchorTablesIS(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.HK => new AnchorTablesHK(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// This mirrors AnchorsFactory arm for arm, including the HK exception. Change both
		/// together so tension and compression anchor tables keep matching inputs.
		/// </summary>
		private ITableManagerProviderAnchorsInCompression AnchorsInCompressionFactory()
		{
			var anchorViewFactory = new ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes.AnchorageViewFactory(_codeType, _codeEditionData);

			return _codeType switch
			{
				CodeType.EN => new AnchorInCompressionTablesEN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelEN>(), _connectionChecksResourceProvider, _codeReferenceProvider, anchorViewFactory),
				CodeType.AISC => new AnchorInCompressionTablesAISC(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelUS>(), _connectionChecksResourceProvider, _codeReferenceProvider, anchorViewFactory),
				CodeType.CAN => new AnchorInCompressionTablesCAN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCAN>(), _connectionChecksResourceProvider, _codeReferenceProvider, anchorViewFactory),
				CodeType.AUS => new AnchorInCompressionTablesAUS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelAUS>(), _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.SNIP => new AnchorInCompressionTablesSNIP(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelRU>(), _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.CHN => new AnchorInCompressionTablesCHN(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.IS => new AnchorInCompressionTablesIS(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _codeReferenceManager, anchorViewFactory),
				CodeType.HK => new AnchorInCompressionTablesHK(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// SNIP and CHN also receive the explanations resources. Only EN and AISC receive a code
		/// reference provider.
		/// </summary>
		private ITableManagerProviderWelds WeldsFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new WeldTablesEN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelEN>(), _connectionChecksResourceProvider, _codeReferenceProvider),
				CodeType.AISC => new WeldTablesAISC(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelUS>(), _connectionChecksResourceProvider, _codeReferenceProvider, _codeEditionData),
				CodeType.CAN => new WeldTablesCAN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCAN>(), _connectionChecksResourceProvider),
				CodeType.AUS => new WeldTablesAUS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelAUS>(), _connectionChecksResourceProvider),
				CodeType.SNIP => new WeldTablesSNIP(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelRU>(), _connectionChecksResourceProvider, _explanationsResourceProvider),
				CodeType.CHN => new WeldTablesCHN(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelCHN>(), _connectionChecksResourceProvider, _explanationsResourceProvider),
				CodeType.IS => new WeldTablesIS(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelIND>(), _connectionChecksResourceProvider),
				CodeType.HK => new WeldTablesHK(_analysisType, _cultureInfo, _steelSettingsProvider.Get<Models.SteelHKG>(), _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// No concrete block builder reads steel settings. AISC takes the code edition, and CHN
		/// takes the explanations resources.
		/// </summary>
		private ITableManagerProviderConcreteBlocks ConcreteBlocksFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new ConcreteBlockTablesEN(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.AISC => new ConcreteBlockTablesAISC(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _codeEditionData),
				CodeType.CAN => new ConcreteBlockTablesCAN(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.AUS => new ConcreteBlockTablesAUS(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.SNIP => new ConcreteBlockTablesSNIP(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.CHN => new ConcreteBlockTablesCHN(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _explanationsResourceProvider),
				CodeType.IS => new ConcreteBlockTablesIS(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.HK => new ConcreteBlockTablesHK(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}


		/// <summary>
		/// CHN, IS and HK have no base plate shear tables and yield null, which GetBasePlatesShear
		/// passes on as a null result. Keeping them as separate arms, not the default, means an
		/// unknown code still throws.
		/// </summary>
		private ITableManagerProviderBasePlatesShear BasePlatesShearFactory()
		{
			return _codeType switch
			{
				CodeType.EN => new BasePlateShearTablesEN(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _explanationsResourceProvider),
				CodeType.AISC => new BasePlateShearTablesAISC(_analysisType, _cultureInfo, _connectionChecksResourceProvider, _codeEditionData),
				CodeType.CAN => new BasePlateShearTablesCAN(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.AUS => new BasePlateShearTablesAUS(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.SNIP => new BasePlateShearTablesSNIP(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.CHN => null,
				CodeType.IS => null,
				CodeType.HK => null,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// Buckling tables are shared by all eight codes. Only an unknown code type throws.
		/// </summary>
		private ITableManagerProviderBuckling BucklingFactory()
		{
			return _codeType switch
			{
				CodeType.EN or CodeType.CHN or CodeType.IS or CodeType.AISC or CodeType.AUS or CodeType.CAN or CodeType.SNIP or CodeType.HK
					=> new BucklingTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}

		/// <summary>
		/// AISC is the only code with its own fatigue builder. The other seven share FatigueTables.
		/// All three fatigue getters build through this method, so they always agree on the builder
		/// type for a given code.
		/// </summary>
		private ITableManagerProviderFatigue FatigueFactory()
		{
			return _codeType switch
			{
				CodeType.EN or CodeType.CAN or CodeType.AUS or CodeType.SNIP or CodeType.CHN or CodeType.IS or CodeType.HK
					=> new FatigueTables(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				CodeType.AISC => new FatigueTablesAISC(_analysisType, _cultureInfo, _connectionChecksResourceProvider),
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_codeType),
			};
		}
	}
}
