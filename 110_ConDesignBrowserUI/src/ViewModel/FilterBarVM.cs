using ConDesignBrowserUI.ViewModel.DynamicTypology;
using GALVENO.Common;
using PrideZa.Common.Memento;
using PrideZa.ConDesignProposer.Common;

namespace ConDesignBrowserUI.ViewModel
{
	/// <summary>
	/// Which typology the browser proposes for: the connection's own or the one picked in the scene.
	/// </summary>
	public enum TopologyFilter
	{
		Current,
		Selection,
	}

	/// <summary>
	/// The browser's filter bar: the connector, load transfer, parametric and text flags that narrow
	/// the loaded items, and the typology the items are proposed for. The flags are kept by the
	/// memento service between sessions.
	/// </summary>
	public class FilterBarVM : NotifyPropertyChangedImpl, IDisposable
	{
		/// <summary>
		/// The entry the browser was opened from in the scene's context menu.
		/// </summary>
		public enum SceneRightClickFiltering
		{
			None,
			Anchor,
			Modify,
		}

		private readonly ConTypology requiredTopology;
		private readonly ProposalFilteringOptions filteringOptions;
		private readonly IMementoService mementoService;
		private bool bolted, welded, anchor, cleat, modification, moment, shear, truss, parametric;
		private string fullText = string.Empty;
		private TopologyFilter topology;

		public FilterBarVM(ConTypology requiredTopology, ProposalFilteringOptions filteringOptions, string currentCode, IConTypologySelection selection, IMementoService mementoService)
		{
			this.requiredTopology = requiredTopology;
			this.filteringOptions = filteringOptions;
			this.mementoService = mementoService;
			CurrentCode = currentCode;
			anchor = filteringOptions.Anchor == TripleState.Must;
			modification = filteringOptions.Modification == TripleState.Must;
			TypologySelection = new TypologySelectionVM(selection);
			TypologySelection.PropertyChanged += TypologySelection_PropertyChanged;
		}

		public string CurrentCode { get; }

		public TypologySelectionVM TypologySelection { get; private set; }

		[Memento]
		public bool Bolted { get => bolted; set => SetProperty(ref bolted, value); }

		[Memento]
		public bool Welded { get => welded; set => SetProperty(ref welded, value); }

		public bool Anchor { get => anchor; set => SetProperty(ref anchor, value); }

		[Memento]
		public bool Cleat { get => cleat; set => SetProperty(ref cleat, value); }

		public bool Modification { get => modification; set => SetProperty(ref modification, value); }

		[Memento]
		public bool Moment { get => moment; set => SetProperty(ref moment, value); }

		[Memento]
		public bool Shear { get => shear; set => SetProperty(ref shear, value); }

		[Memento]
		public bool Truss { get => truss; set => SetProperty(ref truss, value); }

		[Memento]
		public bool Parametric { get => parametric; set => SetProperty(ref parametric, value); }

		public string FullText { get => fullText; set => SetProperty(ref fullText, value ?? string.Empty); }

		/// <summary>
		/// Switching the typology makes the browser propose again.
		/// </summary>
		public TopologyFilter Topology { get => topology; set => SetProperty(ref topology, value); }

		/// <summary>
		/// The options the items are proposed and filtered with: the typology chosen by Topology, and
		/// the anchor and modification flags as must-have features.
		/// </summary>
		public ProposalFilteringOptions GetFilteringOptions()
		{
			filteringOptions.RequiredTypology = Topology == TopologyFilter.Selection && TypologySelection?.SelectedTypology != null
				? TypologySelection.SelectedTypology
				: requiredTopology;
			filteringOptions.Anchor = Anchor ? TripleState.Must : TripleState.Ignore;
			filteringOptions.Modification = Modification ? TripleState.Must : TripleState.Ignore;
			return filteringOptions;
		}

		/// <summary>
		/// Whether the item has every connector, load transfer and feature flag that is set, and its
		/// name holds the full text (case-insensitive).
		/// </summary>
		public bool Fits(SolutionListItemVM item)
		{
			var conType = item.ConType;
			var loading = item.LoadingType;
			return (!Bolted || BitMultiplicationFromFlags.HasBolt(conType))
				&& (!Welded || BitMultiplicationFromFlags.HasWeld(conType))
				&& (!Cleat || BitMultiplicationFromFlags.HasCleat(conType))
				&& (!Anchor || BitMultiplicationFromFlags.HasAnchor(conType))
				&& (!Modification || BitMultiplicationFromFlags.HasModification(conType))
				&& (!Moment || BitMultiplicationFromFlags.HasMoment(loading))
				&& (!Shear || BitMultiplicationFromFlags.HasShear(loading))
				&& (!Truss || BitMultiplicationFromFlags.HasTruss(loading))
				&& (!Parametric || item.IsParametric)
				&& (string.IsNullOrWhiteSpace(FullText) || (item.Name ?? string.Empty).Contains(FullText.Trim(), StringComparison.OrdinalIgnoreCase));
		}

		public void OnInit()
		{
			mementoService?.LoadValues(this);
		}

		public void OnClose()
		{
			mementoService?.StoreValues(this);
		}

		/// <summary>
		/// A typology picked in the scene is proposed for at once.
		/// </summary>
		private void TypologySelection_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(TypologySelectionVM.SelectedTypology))
			{
				if (topology == TopologyFilter.Selection)
				{
					RaisePropertyChanged(nameof(Topology));
				}
				else
				{
					Topology = TopologyFilter.Selection;
				}
			}
		}

		public void Dispose()
		{
			if (TypologySelection != null)
			{
				TypologySelection.PropertyChanged -= TypologySelection_PropertyChanged;
				TypologySelection.Dispose();
				TypologySelection = null;
			}
		}
	}
}
