using System.Collections.Generic;

using PrideZa.NotificationBase.Vm;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	/// <summary>
	/// Detail rows for the Publisher dialog's property grid (FR-PUB-06):
	/// editable Name, read-only Shape and DesignCode, and the selected destination
	/// set kind with its selectable options.
	/// </summary>
	public class SectionPublisherDetailViewModel : BindableBase
	{
		public SectionPublisherDetailViewModel(
			string name,
			string shape,
			string designCode,
			IReadOnlyList<SetOption> setOptions,
			SectionDesignSetKind selectedSetKind)
		{
			// The backing field is set directly so construction raises no change notifications.
			this.name = name;
			this.Shape = shape;
			this.DesignCode = designCode;
			this.SetOptions = setOptions;
			this.selectedSetKind = selectedSetKind;
		}

		/// <summary>Editable design-item name (FR-PUB-02).</summary>
		public string Name
		{
			get => name;
			// Only Name and SelectedSetKind raise changes; Shape and DesignCode are fixed at
			// construction.
			set => SetProperty(ref name, value);
		}

		private string name = string.Empty;

		/// <summary>Read-only shape code reported by the host.</summary>
		public string Shape { get; }

		/// <summary>Read-only design code reported by the host.</summary>
		public string DesignCode { get; }

		/// <summary>Selectable Design Set destinations (FR-PUB-04).</summary>
		public IReadOnlyList<SetOption> SetOptions { get; }

		/// <summary>
		/// Selected destination kind (FR-PUB-04). Display labels come from
		/// <see cref="SetOption.Display"/>.
		/// </summary>
		public SectionDesignSetKind SelectedSetKind
		{
			get => selectedSetKind;
			// Options are matched by Kind, so SelectedSetKind should be one of the kinds in
			// SetOptions.
			set => SetProperty(ref selectedSetKind, value);
		}

		private SectionDesignSetKind selectedSetKind;

		/// <summary>A selectable Design Set destination with its localized display label.</summary>
		public sealed class SetOption
		{
			/// <summary>
			/// Pairs a destination kind with its label; the detail view binds to Display.
			/// </summary>
			public SetOption(SectionDesignSetKind kind, string display)
			{
				Kind = kind;
				Display = display;
			}

			public SectionDesignSetKind Kind { get; }

			/// <summary>Localized destination label.</summary>
			public string Display { get; }
		}
	}
}
