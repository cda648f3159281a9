/*
 * Wraps one IConDesignItem for the wizard list, exposing its identity, picture and tooltip plus
 * integer sort priorities. The code type is parsed once in the constructor. The cross-section,
 * connector and direction priorities only tell built-in (Idea) items apart; every other set type
 * gets 1 from each. The design-set, cross-section and direction getters throw
 * ArgumentOutOfRangeException on enum values they do not list, so reading them while sorting can
 * throw.
 */
using System;
using System.Linq;
using PrideZa.BasicTypes.StructModel.DesignCodes;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.NotificationBase.Vm;
using SyneLin.WsLibCssService;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	public class ConnectionDesignItemViewModel : BindableBase, IConnectionDesignItemViewModel, IMachineLearnedItem
	{
		private ConDesignSetType setType;
		private ICodeTypeViewModel codeTypeViewModel;
		private bool isMachineLearned;
		/// <summary>
		/// Supplied by the creator and returned unchanged by SortPriorityBySourceFilename.
		/// </summary>
		private readonly int sortPriorityBySourceFilename;

		public ConnectionDesignItemViewModel(IConDesignItem connectionDesignItem, byte[] picture, string tooltip,
			ConDesignSetType setType, ICodeTypeViewModel codeTypeViewModel, int sortPriorityBySourceFilename)
		{
			this.setType = setType;
			this.codeTypeViewModel = codeTypeViewModel;
			this.sortPriorityBySourceFilename = sortPriorityBySourceFilename;

			this.CodeType = GetCodeType(connectionDesignItem.DesignCode);

			this.ConnectionDesignItem = connectionDesignItem;
			this.Picture = picture;
			this.Tooltip = tooltip;
		}

		public CodeType CodeType { get; }

		/// <summary>
		/// Any design code string that does not parse becomes EC3, so CodeType always has a value.
		/// </summary>
		private static CodeType GetCodeType(string designCode)
		{
			CodeType cs = default;
			if (!CodeTypeParser.TryParseCodeType(designCode, out cs))
			{
				cs = SyneLin.WsLibCssService.CodeType.EC3;
			}

			return cs;
		}

		public IConDesignItem ConnectionDesignItem { get; }

		public Guid Id => this.ConnectionDesignItem.ConDesignItemId;
		public string Name => this.ConnectionDesignItem.Name;
		public bool IsParametric => this.ConnectionDesignItem.IsParametric;

		public bool IsMachineLearned
		{
			get => isMachineLearned;
			set => this.SetProperty(ref this.isMachineLearned, value);
		}

		public DateTime Created => this.ConnectionDesignItem.Created;
		public byte[] Picture { get; }
		public string Tooltip { get; }
		/// <summary>
		/// Custom sets sort first (1), then Default (2), All (3) and Common (4); a new set type
		/// throws until added here. 167's ConDesignSetType holds the common set as Idea (the built-in
		/// one) and the custom as Private, with the company's custom sets as Company; it has no
		/// Default or All set type.
		/// </summary>
		public int SortPriorityByDesignSet
		{
			get
			{
				return setType switch
				{
					ConDesignSetType.Idea => 4,
					ConDesignSetType.Private => 1,
					ConDesignSetType.Company => 1,
					_ => throw new ArgumentOutOfRangeException(nameof(setType), $"Unexpected value: {setType}")
				};
			}
		}

		public int SortPriorityByParametric => ConDesignItemSortPriority.ByParametric(this.IsParametric);

		public int SortPriorityByDirection => GetSortPriorityByDirection();

		public int SortPriorityByCrossSection => GetSortPriorityByCrossSection();
		private int GetSortPriorityByCrossSection()
		{
			if (setType != ConDesignSetType.Idea)
				return 1;

			var bearingFormCode = FormCodeEnumsHelper.FormCodeToFormCodeSimplified(this.ConnectionDesignItem.DesignData.Typology.BearingMember.CssMetaData.FormCode);
			return bearingFormCode switch
			{
				Enums.FormCodeSimplified.I => 6,
				Enums.FormCodeSimplified.Channel => 3,
				Enums.FormCodeSimplified.Angle => 2,
				Enums.FormCodeSimplified.Rhs => 5,
				Enums.FormCodeSimplified.Chs => 4,
				Enums.FormCodeSimplified.Any => 1,
				_ => throw new ArgumentOutOfRangeException(nameof(bearingFormCode), $"Unexpected value: {bearingFormCode}")
			};
		}

		public int SortPriorityByConnectors => GetSortPriorityByConnectors();

		/// <summary>
		/// Compares this item's parsed code type with the new-item code read at call time, so the
		/// result follows the user's current choice.
		/// </summary>
		public int SortPriorityByCodeType => ConDesignItemSortPriority.ByCodeType(this.CodeType, this.codeTypeViewModel.NewItemDesignCode);

        public int SortPriorityBySourceFilename => this.sortPriorityBySourceFilename;

		/// <summary>
		/// Tests only the Welded flag. Items without it get 3, and items with it get 2, even when
		/// other flags are also set.
		/// </summary>
		private int GetSortPriorityByConnectors()
		{
			if (setType != ConDesignSetType.Idea)
				return 1;

			var manufactureTypes = this.ConnectionDesignItem.DesignData.Manufacture.ManufacturingType;
			if ((manufactureTypes & ManufacturingTypes.Welded) == 0)
				return 3;

			if ((manufactureTypes & ManufacturingTypes.Welded) != 0)
				return 2;

			return 1;
		}

		private int GetSortPriorityByDirection()
		{
			if (setType != ConDesignSetType.Idea)
				return 1;

			// Only the first connected member decides the priority; an item with no connected
			// members gets 1.
			ConnectedMemberData connectedMember = this.ConnectionDesignItem.DesignData.Typology.ConnectedMembers.FirstOrDefault();
			if (connectedMember == null)
				return 1;

			// Parallel to the bearing axis ranks 4 and not specified ranks 3; any other direction
			// throws.
			return connectedMember.DirRelatedToBearing switch
			{
				// 167's ConnectionDirection has no Rectangular (2) or Sloped (5) direction.
				ConnectionDirection.ParallelToBearingMemberAxis => 4,
				ConnectionDirection.NotSpecifiedDir => 3,
				_ => throw new ArgumentOutOfRangeException(nameof(connectedMember.DirRelatedToBearing), $"Unexpected value: {connectedMember.DirRelatedToBearing}")
			};
		}
	}
}
