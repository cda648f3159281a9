/*
 * View model for one design solution in a list. It wraps an IConDesignItem and its design set,
 * exposes display and sort values taken from them, and builds a read-only property list on first
 * request. SetPropertyGrid pushes a ProposePGVM for the same item and set to the shared property
 * grid. PropertyCollection feeds a separate, lazily built set of text and icon rows whose values
 * are read back from this view model's own properties.
 */
using GALVENO.Common;
using ConDesignBrowserUI.Converters;
using ConDesignBrowserUI.Properties;
using SyneLin.Controls.PropertyGrid;
using SyneLin.WsLibCssService;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Linq;
using ConDesignBrowserUI.PropertyGrid;

namespace ConDesignBrowserUI.ViewModel
{
    public class SolutionListItemVM :  NotifyPropertyChangedImpl, IMachineLearnedItem
    {
        private readonly IConDesignItem mySolutionItem;
        private IDictionary<string, IPropertyGridItem> propertyCollection;
        private readonly IPropertyGrid propertyGrid;
        private readonly CodeType currentDesignCode;

        public SolutionListItemVM(IConDesignItem solutionItem, byte[] picture, IConDesignSet designSet, IPropertyGrid propertyGrid, CodeType currentDesignCode)
        {
            mySolutionItem = solutionItem;
            // Copied once at construction, so later changes on the item do not reach this value.
            IsParametric = solutionItem.IsParametric;
            Picture = picture;
            DesignSet = designSet;
            this.propertyGrid = propertyGrid;
            this.currentDesignCode = currentDesignCode;
            // An unparsable design code falls back to CodeType.ECEN, so the sort priority by code
            // type always has a value to compare.
            CodeType = CodeTypeHelper.TryParseCodeType(solutionItem.DesignCode, out CodeType cTmp)
                ? cTmp
                : CodeType.ECEN;
        }

        /// <summary>
        /// Creates a new ProposePGVM on every call and replaces whatever the grid showed.
        /// </summary>
        public void SetPropertyGrid()
        {
            var vm = new ProposePGVM(mySolutionItem, DesignSet);
            propertyGrid.SetObjects(vm);
        }

        public IConDesignSet DesignSet { get; set; }
        public byte[] Picture { get; }
        public bool IsParametric { get; }

        /// <summary>
        /// The dictionary is built once and cached; each get returns a fresh list copy of its rows,
        /// in the dictionary's enumeration order.
        /// </summary>
        public IEnumerable<IPropertyGridItem> PropertyCollection
        {
            get
            {
                if (propertyCollection == null)
                {
                    propertyCollection = BuildProperties();
                }

                return propertyCollection.Values.ToList();
            }
        }

        public string Name => mySolutionItem.Name;
        /// <summary>
        /// Company sets are labelled Personal; every other type shows its enum name.
        /// </summary>
        public string CDSType => DesignSet.Type == ConDesignSetType.Company ? "Personal" : DesignSet.Type.ToString();
        public string DesignCode => mySolutionItem.DesignCode.ToString();
        public Guid Id => mySolutionItem.ConDesignItemId;

        private bool isMachineLearned;

        public bool IsMachineLearned
        {
            get => isMachineLearned;
            set => SetProperty(ref isMachineLearned, value);
        }

        public CodeType CodeType { get; }

        /// <summary>
        ///     Personal first - Corporate - Public to the bottom
        /// </summary>
        public int SortPriorityByDesignSet
        {
            get
            {
                // Private gives 4, Company 3, Public 2 and Idea 1; any other type gives 0.
                switch (DesignSet.Type)
                {
                    case ConDesignSetType.Private:
                        return 4;
                    case ConDesignSetType.Company:
                        return 3;
                    case ConDesignSetType.Public:
                        return 2;
                    case ConDesignSetType.Idea:
                        return 1;
                    default:
                        return 0;  
                }
            }
        }

        /// <summary>
        /// Compared to the current design code
        /// </summary>
        public int SortPriorityByCodeType => ConDesignItemSortPriority.ByCodeType(CodeType, currentDesignCode);

        public int SortPriorityByParametric => ConDesignItemSortPriority.ByParametric(IsParametric);
        public PrideZa.ConDesignProposer.Common.CssClass CssClass => mySolutionItem.DesignData.Typology.BearingMember.CssMetaData.CssClass;
        public string CDS => DesignSet.Name;
        public Guid DesignSetID => DesignSet.Id;
        /// <summary>
        /// Company and Region are fixed N/A text.
        /// </summary>
        public string Company => "N/A";
        public LoadTransferType LoadingType => mySolutionItem.LoadTransferType;
        /// <summary>
        /// ConType and Features return the same manufacturing type; the property list shows them
        /// through different converters.
        /// </summary>
        public ManufacturingTypes ConType => mySolutionItem.DesignData.Manufacture.ManufacturingType;
        public ManufacturingTypes Features => mySolutionItem.DesignData.Manufacture.ManufacturingType;
        public DateTime Created => mySolutionItem.Created;
        public DateTime Date => new DateTime();
        public string Owner => mySolutionItem.OwnerId;
        public string Region => "N/A";

        public IConDesignItem GetItem()
        {
            return mySolutionItem;
        }

        public PrideZa.PropertyGrid.Presentation.IPropertyGridController PropertyGridController => propertyGrid.Controller;

        /// <summary>
        /// All rows go into category PROPS with this view model as source and with no pgid, so each
        /// row's key is its property name, for example "Name".
        /// </summary>
        private IDictionary<string, IPropertyGridItem> BuildProperties()
        {

            var builderFull = new PGBuilder();

            builderFull.AddCategory("PROPS", ConDesignBrowserUI.Properties.Resources.Properties);
            builderFull.AddTextBlock("PROPS", nameof(Name), Resources.Name, Resources.Name, null,
                this);
            builderFull.AddTextBlock("PROPS", nameof(CDSType), Resources.CDS, Resources.CDS, null, this);

            // With no load transfer, the type is shown as text; otherwise it is shown as icons for
            // only the flags it holds.
            if (LoadingType is LoadTransferType.None)
                builderFull.AddTextBlock("PROPS", nameof(LoadingType), Resources.LoadingType, Resources.LoadingType, null, this);
            else
                builderFull.AddLoadTransferIcons("PROPS", nameof(LoadingType), Resources.LoadingType, LoadingType, displayAllThreeIcons: false, Resources.LoadingType_Tooltip, this);

            builderFull.AddTextBlock("PROPS", nameof(DesignCode), Resources.DesignCode, Resources.CDI_Name, null, this);
            builderFull.AddTextBlock("PROPS", nameof(ConType), Resources.Connectors, Resources.CDI_Type, ManufacturingTypeToDisplayValueConverter.Instance, this);
            builderFull.AddTextBlock("PROPS", nameof(Features), Resources.Features, string.Empty, FeaturesTypesToDisplayValueConverter.Instance, this);
            builderFull.AddTextBlock("PROPS", nameof(IsParametric), Resources.ConnectionType_Parametric, string.Empty, SyneLin.Controls.PropertyGrid.Converters.BoolToYesNoConverter.Instance, this);

            // GetResult leaves the local builder empty, and the returned dictionary becomes the
            // cache.
            return builderFull.GetResult();
        }
    }
}
