/*
 * Builds the report table layout for anchors checked in compression under SteelCAN settings. The
 * constructor stores the resource, code-reference and anchorage-view providers and reads the
 * Detailing flag once. GetAnchorsInCompression then sets the visible properties from the results
 * and registers each column on the inherited RepTabMan. Every column pairs a translated header
 * with a ColValue that names a BoltCheckResData property through nameof, so the layout binds to
 * result properties by name rather than holding row data itself.
 */
namespace PrideZa.Connections.Report.Tables.CAN
{
	using ConModeler.Check.ConnectionCheckResults;
	using ConModeler.ConnectionPlugIn;
	using SyneLin.OpenModel.Connection;
	using PrideZa.Connections.Report.Helpers;
	using PrideZa.ConnectionBasicTypes;
	using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using PrideZa.ConnectionCheck.Model.Anchors;
	using PrideZa.Connections.Report.Texts;
	using PrideZa.Elteza.ConnectionsClient.Model;
	using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
	using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
	using PrideZa.SteelCommon.Translations.Providers;
	using System.Collections.Generic;
	using System.Globalization;

	/// <summary>
	/// Implements the anchors-in-compression provider interface. All column registrations go onto
	/// the RepTabMan inherited from TablesBase, which is also the object callers receive.
	/// </summary>
	internal class AnchorInCompressionTablesCAN : TablesBase, ITableManagerProviderAnchorsInCompression
	{
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

		private readonly ICodeReferenceProvider codeReferenceProvider;
		private readonly IAnchorageViewFactory anchorageViewFactory;

		/// <summary>
		/// Copied from the settings once, at construction, so a later change to Detailing on the
		/// same SteelCAN object is not seen by an existing instance.
		/// </summary>
		private readonly bool isDetailing;

		#region Constructors
		public AnchorInCompressionTablesCAN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelCAN steelSettings,
			IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider, IAnchorageViewFactory anchorageViewFactory)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceProvider = codeReferenceProvider;
			this.anchorageViewFactory = anchorageViewFactory;

			isDetailing =  steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}
		#endregion

		#region Public methods

		/// <summary>
		/// Gets the anchors in compression.
		/// </summary>
		/// <param name="anchorResults">Check results.</param>
		/// <returns></returns>
		public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorResults)
		{
			// Visible properties come from the anchorage view factory and are set before any
			// column is registered. This is the only use of anchorResults in the method, which
			// otherwise builds the layout without looking at the rows.
			RepTabMan.SetVisibleProperties(anchorageViewFactory.GetViewProperties(anchorResults));

			// MainTable
			RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Name), scc));
			RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LoadCase), scc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CISC_AnchorGapBoltCompressiveForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.BoltTensionForce), fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "f"), "BoltShearForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.BoltShearForce), fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "f"), "CISC_AnchorGapBendingMoment", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.BoltMomentForce), mc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "r"), "CISC_AnchorGapCompressiveResistance", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.CompressionResistance), fc));


			// Only the V_r and M_r headers carry a code reference, fetched from
			// codeReferenceProvider for these two ReferenceSteel values. Their resource keys are
			// the property names themselves.
			ReferenceSteel referenceSteel1 = ReferenceSteel.ConcreteCapacityDesignShear;
			ReferenceSteel referenceSteel = ReferenceSteel.AnchorMoment;

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "r"), nameof(BoltCheckResData.BoltShearResistanceAnchor), codeReferenceProvider.GetSteel(referenceSteel1), connectionChecksResourceProvider, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.BoltShearResistanceAnchor), fc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "r"), nameof(BoltCheckResData.MomentResistance), codeReferenceProvider.GetSteel(referenceSteel), connectionChecksResourceProvider, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.MomentResistance), mc));



			// The four utilization columns all pass chc. They run concrete before steel for the
			// linear checks, then steel before concrete for the tension-shear interactions.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "c"), "AISC_LinearInteractionConcrete", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.UnityCheckCompression), chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "AISC_LinearInteractionSteel", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.UnityCheckShearMax), chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.InteractionTensionShearSteel), chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.InteractionTensionShearConcrete), chc));

			// Registered through RegBaseCol with the constructor-time Detailing flag as its third
			// argument, unlike the other columns, which go through RegCol.
			RepTabMan.RegBaseCol(new ColNameHead("Detailing", connectionChecksResourceProvider, TableType.MainTable),
				new ColValue(nameof(BoltCheckResData.IsDetailingStatusForReportOK), bYNc),
				isDetailing);

			RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.CheckStatus), csc));

			// Returns the shared manager instance, so calling this method again registers the
			// columns again on the same manager.
			return RepTabMan;
		}

		#endregion

	}
}
