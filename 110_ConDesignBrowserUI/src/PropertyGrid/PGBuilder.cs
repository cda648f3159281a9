/*
 * Collects property-grid rows into a dictionary keyed by id, with one Add method per kind of row.
 * Each Add method creates the row object, fills in its caption, category, tooltip and write
 * access, then stores it under pgid or, when pgid is null, under the property name (or under the
 * category id for categories). Callers chain Add calls and finish with GetResult, which hands over
 * the filled dictionary and starts an empty one, so the same builder can assemble another set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using GALVENO.UI.Common.Controls;
using SyneLin.Controls.PropertyGrid;
using PrideZa.ConDesignProposer.Common;

namespace ConDesignBrowserUI.PropertyGrid
{
    public class PGBuilder
    {
        /// <summary>
        /// Public and replaceable; when it is null, AddPGItem drops every new row and GetPGItem
        /// returns null.
        /// </summary>
        public IDictionary<string, IPropertyGridItem> myPropertyCollection;

        public PGBuilder()
        {
            myPropertyCollection = new Dictionary<string, IPropertyGridItem>();
        }

        /// <summary>
        /// Ownership of the filled dictionary passes to the caller; later Add calls go into a fresh
        /// dictionary and do not affect the returned set.
        /// </summary>
        public IDictionary<string, IPropertyGridItem> GetResult()
        {
            var result = myPropertyCollection;
            myPropertyCollection = new Dictionary<string, IPropertyGridItem>();
            return result;
        }

        /// <summary>
        /// When pgid is given, it becomes both the key and the category's PgId; otherwise
        /// categoryId is the key and PgId stays as the constructor set it.
        /// </summary>
        public PGCategory AddCategory(string categoryId, string categoryDisplayName, string pgid = null)
        {
            var item = new PGCategory(categoryId) { DisplayName = categoryDisplayName };

            if (pgid != null)
            {
                item.PgId = pgid;
            }

            this.AddPGItem(pgid ?? categoryId, item);

            return item;
        }

        /// <summary>
        /// Builds a combo row from the list items cast to object, with null buttons. Here pgid only
        /// sets the dictionary key and is not written to the item's PgId. A null items sequence
        /// throws from Cast.
        /// </summary>
        public PGCombo AddEnum(string categoryId, string propertyName, string displayName, string tooltip, IEnumerable<ListItemData> items, object source = null, string displayMemberPath = null, string selectedValuePath = null, bool readOnly = false, string pgid = null)
        {
            var item = new PGComboButtons(propertyName, source ?? this, items.Cast<object>(), null)
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                DisplayMemberPath = displayMemberPath,
                SelectedValuePath = selectedValuePath,
                ToolTip = tooltip
            };

            this.AddPGItem(pgid ?? propertyName, item);

            return item;
        }

        /// <summary>
        /// Plain PGItem row; source, or the builder itself when source is null, is passed as the
        /// parent object for propertyName. A readOnly value of true maps to CanWrite false.
        /// </summary>
        public PGItem AddString(string categoryId, string propertyName, string displayName, string tooltip = null, object source = null, bool readOnly = false, string pgid = null)
        {
            var item = new PGItem(propertyName, source ?? this)
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                ToolTip = tooltip
            };

            this.SetPgId(item, pgid);

            this.AddPGItem(pgid ?? propertyName, item);
            return item;
        }

        /// <summary>
        /// Row of toggle buttons whose starting states are taken from the flags held in
        /// loadTransferType.
        /// </summary>
        public PGItem AddLoadTransferButtons
           (string categoryId, string propertyName, string displayName, LoadTransferType loadTransferType, string tooltip = null, object source = null, bool readOnly = false, string pgid = null)
        {
            var item = new StackPanelWithButtonsPGItem(propertyName, source ?? this, loadTransferType)
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                ToolTip = tooltip
            };
            this.SetPgId(item, pgid);

            this.AddPGItem(pgid ?? propertyName, item);
            return item;
        }

        /// <summary>
        /// Row of load-transfer images; when displayAllThreeIcons is false, only the flags present
        /// in loadTransferType get an image.
        /// </summary>
        public PGItem AddLoadTransferIcons
          (string categoryId, string propertyName, string displayName, LoadTransferType loadTransferType, bool displayAllThreeIcons, string tooltip = null, object source = null, bool readOnly = false, string pgid = null)
        {
            var item = new StackPanelWithIconsPGItem(propertyName, source ?? this, loadTransferType, displayAllThreeIcons)
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                ToolTip = tooltip
            };
            this.SetPgId(item, pgid);

            this.AddPGItem(pgid ?? propertyName, item);
            return item;
        }

        /// <summary>
        /// ratingPoints defaults to 5 and is stored on the RatingPGItem.
        /// </summary>
        public PGItem AddRating(string categoryId, string propertyName, string displayName, string tooltip = null, object source = null, bool readOnly = false, int ratingPoints = 5, string pgid = null)
        {
            var item = new RatingPGItem(propertyName, source ?? this, ratingPoints)
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                ToolTip = tooltip
            };
            this.SetPgId(item, pgid);

            this.AddPGItem(pgid ?? propertyName, item);

            return item;
        }

        /// <summary>
        /// Same construction as AddString: a plain PGItem, with no setting specific to bool made
        /// here.
        /// </summary>
        public PGItem AddBool(string categoryId, string propertyName, string displayName, string tooltip = null, object source = null, bool readOnly = false, string pgid = null)
        {
            var item = new PGItem(propertyName, source ?? this)
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                ToolTip = tooltip
            };

            this.SetPgId(item, pgid);
            this.AddPGItem(pgid ?? propertyName, item);
            return item;
        }

        /// <summary>
        /// Passes an empty button array where AddEnum passes null, and takes no tooltip.
        /// </summary>
        public PGItem AddCombo(string categoryId, string propertyName, string displayName, string displayMemberPath, IEnumerable<object> collection, object source = null, bool readOnly = false, string pgid = null)
        {
            var item = new PGComboButtons(propertyName, source ?? this, collection, new PGComboButtons.ComboButton[0])
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                DisplayMemberPath = displayMemberPath
            };

            this.SetPgId(item, pgid);
            this.AddPGItem(pgid ?? propertyName, item);
            return item;
        }

        /// <summary>
        /// The caller supplies both the item and its key; pgid must not be null, because
        /// Dictionary.Add throws on a null key.
        /// </summary>
        public void AddCustomItem(IPropertyGridItem item, string pgid)
        {
            this.AddPGItem(pgid, item);
        }

        /// <summary>
        /// converter is stored on the TextBlockPGItem exactly as given; null leaves the item
        /// without a converter.
        /// </summary>
        public PGItem AddTextBlock(string categoryId, string propertyName, string displayName, string tooltip, IValueConverter converter = null,
            object source = null, bool readOnly = false, string pgid = null)
        {
            var item = new TextBlockPGItem(propertyName, source ?? this)
            {
                CanWrite = !readOnly,
                Category = categoryId,
                DisplayName = displayName,
                ToolTip = tooltip,
                Converter = converter
            };
            this.SetPgId(item, pgid);

            this.AddPGItem(pgid ?? propertyName, item);
            return item;
        }

        /// <summary>
        /// Overrides PgId only when pgid is given; a null pgid keeps the id the item was
        /// constructed with.
        /// </summary>
        private void SetPgId(PGItem item, string pgid)
        {
            if (pgid != null)
            {
                item.PgId = pgid;
            }
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so one set cannot hold two
        /// rows with the same pgid, or with the same property name when pgid is null.
        /// </summary>
        private void AddPGItem(string id, IPropertyGridItem item)
        {
            this.myPropertyCollection?.Add(id, item);
        }

        /// <summary>
        /// Returns null both for a missing id and for a null collection; a null id throws from
        /// TryGetValue once the collection exists.
        /// </summary>
        private IPropertyGridItem GetPGItem(string id)
        {
            IPropertyGridItem item;
            if (this.myPropertyCollection != null && this.myPropertyCollection.TryGetValue(id, out item))
            {
                return item;
            }

            return null;
        }
    }
}
