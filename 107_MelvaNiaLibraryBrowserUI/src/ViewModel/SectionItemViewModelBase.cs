using System;

using PrideZa.NotificationBase.Vm;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.Translation;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	/// <summary>
	/// Base for grid tiles wrapping an <see cref="ISectionDesignItem"/>. Holds the bytes of a picture
	/// resolved for the cell.
	/// </summary>
	public abstract class SectionItemViewModelBase : BindableBase
	{
		/// <summary>
		/// Null or an empty array both mean no picture, as HasPicture checks the length.
		/// </summary>
		private byte[]? picture;

		protected SectionItemViewModelBase(
			ISectionDesignItem item,
			SectionDesignSetType setType)
		{
			Item = item;
			SetType = setType;
		}

		/// <summary>The wrapped item carrying all metadata. Exposed so dialogs can read the underlying
		/// picture id and shape when triggering downloads or filtering.</summary>
		public ISectionDesignItem Item { get; }

		public Guid Id => Item.SectionDesignItemId;

		public SectionDesignSetType SetType { get; }

		/// <summary>
		/// Falls back to the id text when the name is null, empty or whitespace, so a tile never
		/// shows a blank caption.
		/// </summary>
		public virtual string DisplayName
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(Item.Name))
				{
					return Item.Name;
				}

				return Id.ToString();
			}
		}

		public string ShapeText => Item.Shape ?? string.Empty;

		public string DesignCodeText => Item.DesignCode ?? string.Empty;

		public string SetText
		{
			get
			{
				// Any set type other than Predefined or Company shows the Private label.
				switch (SetType)
				{
					case SectionDesignSetType.Idea:
						return Resources.SectionManager_setPredefined_Text;
					case SectionDesignSetType.Company:
						return Resources.SectionManager_setCompany_Text;
					default:
						return Resources.SectionManager_setPrivate_Text;
				}
			}
		}

		/// <summary>
		/// A default timestamp counts as unset and shows as empty; "g" uses the current culture's
		/// short date and time.
		/// </summary>
		public string CreatedText => Item.Created != default ? Item.Created.ToString("g") : string.Empty;

		public byte[]? Picture
		{
			get => picture;
			set
			{
				// HasPicture is derived, so it is raised only when the stored reference actually
				// changed.
				if (SetProperty(ref picture, value))
				{
					RaisePropertyChanged(nameof(HasPicture));
				}
			}
		}

		public bool HasPicture => picture is { Length: > 0 };
	}
}
