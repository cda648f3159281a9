using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A tab that builds the group size reduction order from its groups.
	/// </summary>
	public abstract class RibbonTabViewModel : BindableBase, IRibbonTabViewModel
	{
		/// <summary>
		/// How many times each group is listed, one entry per size step.
		/// </summary>
		private const int ReductionRounds = 4;
		private bool _isEnabled=true;

		protected RibbonTabViewModel(object header, object tag = null, string toolTip = null)
		{
			Header = header;
			Tag = tag;
			ToolTip = toolTip;
		}

		/// <summary>
		/// Represents the corresponding group's header text.
		/// </summary>
		public object Header { get; }

		/// <summary>
		/// Allows to store an arbitrary data object.
		/// </summary>
		public object Tag { get; }

		/// <summary>
		/// The group's tool tip text.
		/// </summary>
		public string ToolTip { get; }

		/// <summary>
		/// Provides the information whether this group is enabled or disabled.
		/// </summary>
		public bool IsEnabled
		{
			get => _isEnabled;
			set => SetProperty(ref _isEnabled, value);
		}

		/// <summary>
		/// Provides the group that should be reduced the last.
		/// </summary>
		public virtual IRibbonGroupViewModel ReducesLast => null;

		/// <summary>
		/// Provides the UI reduction order for the RibbonGroups,
		/// plus the name of the group that should be reduced the last.
		/// </summary>
		public string GroupSizeReductionOrder
		{
			get
			{
				// With no ReducesLast group, or one that is not a RibbonGroupViewModel, the
				// property returns null.
				if (!(ReducesLast is RibbonGroupViewModel last))
				{
					return null;
				}

				// Reversed, so the rightmost group shrinks first. Only RibbonGroupViewModel groups
				// are included, compared by reference.
				var others = Groups
					.OfType<RibbonGroupViewModel>()
					.Where(group => group != last)
					.Select(group => group.Name)
					.Reverse()
					.ToList();

				// Four rounds through all the other groups. With groups A, B, C and C last, this
				// gives "B,A,B,A,B,A,B,A,C,C,C,C".
				var firstPart = Enumerable.Range(0, ReductionRounds).SelectMany(_ => others);
				var secondPart = Enumerable.Repeat(last.Name, ReductionRounds);

				return string.Join(",", firstPart.Concat(secondPart));
			}
		}

		/// <summary>
		/// Provides a collection of all Ribbon item models.
		/// </summary>
		public abstract IEnumerable<IRibbonGroupViewModel> Groups { get; }
	
	}
}
