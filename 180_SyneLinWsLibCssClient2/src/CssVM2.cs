using SyneLin.WsBase;
using SyneLin.WsBasicTypes.Common;
using SyneLin.WsLib;
using SyneLin.WsLibCssClient;
using PrideZa.CssData.Shapes;
using SyneLin.Common;
using PrideZa.IoC;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.WsLib.Controls;
using System;
using System.Windows;
using Unity.Resolution;
using CI.LibraryItem.FolderTree;
using CI.Geometry2D;

namespace SyneLin.WsLibCssClient2
{
	/// <summary>
	/// Base css VM - library item settings
	/// </summary>
	public class CssVM2 : DiViewModel<CssDiWrapper2>, IElementWithName, IRefreshable
    {
        /// <summary>
		/// Actually opened Library item for cross section
		/// </summary>
		private LibCssItemVM2 myLibItem;

        /// <summary>
		/// Cached characteristics of the cross section
		/// </summary>
		private ICssCharacteristics cssChars;

        /// <summary>
        /// Drawing of CSS
        /// </summary>
		protected bool myIsDrawing = true;

		/// <summary>
		/// Properites of the property grid that stores actual cross-section
		/// </summary>
		private IPropertyGrid myCharsPG;

        /// <summary>
		/// Standard constructor
		/// </summary>
		/// <param name="container"></param>
		public CssVM2(IIdeaContainer container) : base(container)
        {
			IPropertyGridCreator fac = container.Resolve<IPropertyGridCreator>();
			// One property grid per view model is reused; SetObjects swaps its content.
			myCharsPG = fac.Create();
		}

        #region Public Methods

        /// <summary>
        /// Data are loaded or created
        /// </summary>
        public override void AfterModify()
		{
			RaisePropertyChanged(nameof(Name));
			// The cached characteristics are dropped so the CssChars getter recomputes them from
			// the modified data.
			cssChars = null;
			myCharsPG.SetObjects(CssChars);

			// Refresh runs only while the undo/redo service reports that it is processing; without
			// a registered service it is skipped.
			if ((Container.Resolve<IUrService>() as IUrService)?.IsProcessed ?? false)
			{
				Refresh();
			}

			// Called after Refresh, which may have closed a stale library item, so a current one
			// is created.
			InitializeLibItem();
			AllPropertyRefresh();
			RaisePropertyChanged(nameof(CharsController));
		}

		/// <summary>
		/// Checking to for 2D picture
		/// </summary>
		public bool IsDrawing2DPicture
		{
			get
			{
				return myIsDrawing;
			}
			set
			{
				myIsDrawing = value;
			}
		}

        /// <summary>
		/// Initializes the controls related for CSS and Material (only if it's required)
		/// </summary>
		private void InitializeLibItem()
        {
            // jen kvuli co nejmensimu pametovemu otisku a z duvodu casteho prepinani
            if (myLibItem != null)
            {
                return;
            }

            // The library item is created once and kept until CloseLibItem; it uses the current
            // picture size and drawing flag.
            myLibItem = Wrapper.CreateLibItem(PictureSize, myIsDrawing);

            cssChars = null;
            myCharsPG.SetObjects(CssChars);
			RaisePropertyChanged(nameof(CharsController));
            RaisePropertyChanged(nameof(LibItem));
        }

        /// <summary>
		/// Closes the item in library
		/// </summary>
		public void CloseLibItem(Action callback = null)
        {
            if (myLibItem != null)
            {
                // Disposal and clearing happen in the close callback, so myLibItem stays set until
                // the close completes.
                myLibItem.Close(() =>
                {
                    myLibItem.Dispose();
                    myLibItem = null;
                    callback?.Invoke();
                });
            }
            else
            {
                // The callback still runs when nothing is open, so callers can rely on it.
                callback?.Invoke();
            }
        }

        /// <summary>
        /// Size of the cross section picture
        /// </summary>
        public Size PictureSize { get; set; }

        #endregion

        #region IElementWithName
        /// <summary>
        /// Name of cross section
        /// </summary>
        public string Name
		{
			get
			{
				return Wrapper.Name;
			}
			set
			{
				// name cannot be set from here
			}
		}

        #endregion

        /// <summary>
		/// Library ID
		/// </summary>
		public Guid LibraryId
		{
			get
			{
				return Wrapper.LibraryId;
			}
			set
			{
				if (Wrapper.LibraryId == value)
				{
					return;
				}

				// reset a library item
				Wrapper.LibraryId = value;
				// The library item is closed, and the change is announced only after the close
				// completes, so the next LibItem access builds an item for the new id.
				CloseLibItem(() => DiNotifyPropertyChanged(nameof(LibraryId)));
			}
		}

        #region Library

        /// <summary>
        /// Library item of the cross section, created on demand
        /// </summary>
        public LibCssItemVM2 LibItem
		{
			get
			{
				InitializeLibItem();
				return myLibItem;
			}
		}

		/// <summary>
		/// Composite irregular section characteristics
		/// </summary>
		public ICssCharacteristics CssChars
		{
			get
			{
				// Reading this creates the library item if none exists.
				return cssChars ?? (cssChars = LibItem.GetCssCharacteristics());
			}
		}

		/// <summary>
		/// Properites of the property grid that stores actual cross-section
		/// </summary>
		public IPropertyGridController CharsController => myCharsPG.Controller;

		/// <summary>
		/// Name of CrossSection
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return Name;
		}

		/// <summary>
		/// Refresh
		/// </summary>
		public void Refresh()
		{
			if (myLibItem != null)
			{
				// A reference comparison detects that the wrapper holds a different data instance
				// than the open library item.
				if ((object)myLibItem.ActualData != (object)Wrapper.Data)
				{
					// record in library has been changed in other connection
					CloseLibItem(() => DiNotifyPropertyChanged(nameof(LibraryId)));
				}
				else
				{
					(myLibItem as WsLibItemBase)?.Refresh();
				}
			}
		}

		#endregion
	}
}
