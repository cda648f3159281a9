/*
 * Holds two user choices, the bearing and the connected member shape, both starting at Any, and
 * filters design items by them. Items without design data are rejected. Otherwise
 * CrossSectionFilterHelper supplies the analysis bearing and connected members. Timber members
 * pass whatever is chosen, Any matches every form code, and any other choice must map to exactly
 * the member's FormCode.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Impl;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.PresentationLogic.Enums;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	public class CrossSectionsSelectionViewModel : BindableBase, ICrossSectionsSelectionViewModel
	{
		private FormCodeSimplified bearingMember = FormCodeSimplified.Any;
		public FormCodeSimplified BearingMember
		{
			get => this.bearingMember;
			set => this.SetProperty(ref this.bearingMember, value);
		}

		private FormCodeSimplified connectedMember = FormCodeSimplified.Any;
		public FormCodeSimplified ConnectedMember
		{
			get => this.connectedMember;
			set => this.SetProperty(ref this.connectedMember, value);
		}

		public bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
		{
			ConDesignData designData = itemViewModel.ConnectionDesignItem.DesignData;
			if (designData == null)
				return false;

			CrossSectionFilterHelper crossSectionFilterHelper = new(designData);

			return FilterByBearingMember(crossSectionFilterHelper.AnalysisBearingMember)
				&& FilterByConnectedMembers(crossSectionFilterHelper.AnalysisConnectedMembers);
		}

		private bool FilterByBearingMember(IMemberInTypology member)
		{
			// A timber bearing member passes regardless of the selected shape.
			return MemberMaterialHelper.IsTimber(member) || CompareFormCode(member.CssMetaData.FormCode, this.BearingMember);
		}

		private bool FilterByConnectedMembers(IEnumerable<IMemberInTypology> members)
		{
			// Timber members are dropped first. All returns true on an empty sequence, so an item
			// with only timber connected members, or none at all, passes.
			return members.Where(MemberMaterialHelper.IsNotTimber).All(m => CompareFormCode(m.CssMetaData.FormCode, this.ConnectedMember));
		}

		private static bool CompareFormCode(FormCode formCode, FormCodeSimplified selection)
		{
			// Any returns before the mapping, so it needs no FormCode counterpart.
			if (selection == FormCodeSimplified.Any)
				return true;

			var wantedCode = FormCodeEnumsHelper.FormCodeSimplifiedToFormCode(selection);
			return formCode == wantedCode;
		}
	}
}
