/*
 * Base for wizard categories: it stores picture, tooltip and label, and leaves Name and FilterItem
 * to each subclass.
 */
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	public abstract class CategoryDefinitionViewModel : ICategoryDefinitionViewModel, IGeometryDefinitionViewModel, IWizardFilter
	{
		public abstract string Name { get; }

		public abstract bool FilterItem(IConnectionDesignItemViewModel itemViewModel);

		protected CategoryDefinitionViewModel(byte[] picture, string tooltip, string label)
		{
			this.Picture = picture;
			this.Tooltip = tooltip;
			this.Label = label;
		}

		public byte[] Picture { get; }
		public string Tooltip { get; }
		public string Label { get;  }

		/// <summary>
		/// Categories carry no geometry, so this is null for every subclass.
		/// </summary>
		public IAddConnectionGeometry AddConnectionGeometry => null;

        /// <summary>
        /// Materials are editable unless a subclass overrides this, as AllSeismicViewModel does.
        /// </summary>
        public virtual bool MaterialsEditable => true;
    }
}
