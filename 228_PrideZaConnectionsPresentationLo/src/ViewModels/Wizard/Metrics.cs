/*
 * Records usage telemetry for the new-item wizard. Clicks on the bearing or connected member,
 * design-set toggles and search-box focus each become a navigation click event. An add action
 * produces a click event plus one structured log line that captures the wizard's selections at
 * that moment. The wizard is read only when a method runs, never cached. Template details come
 * from the selected item. Items that pass IsIdeaSetItem are looked up in the metadata source by
 * id. Other items are resolved by matching their design set id against the wizard's design sets.
 */
using System;
using System.ComponentModel;
using System.Linq;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Dto;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    public class Metrics : IMetrics
    {
        private readonly IIdeaSetMetadataSource metadataSource;
        private readonly INewItemWizardViewModel wizard;

        /// <summary>
        /// Shared by every instance. GetEventLogger casts this logger to IIdeaEventLogger, so it
        /// must also implement that interface; otherwise every click event throws
        /// InvalidCastException.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger =
            IdeaDiagnostics.GetLogger("presentationlogic.viewmodels.wizard.metrics", LoggerCreationOptions.PerModule);

        public Metrics(INewItemWizardViewModel wizard, IIdeaSetMetadataSource ideaSetMetadataSource)
        {
            metadataSource = ideaSetMetadataSource;
            this.wizard = wizard;
        }

        /// <summary>
        /// The click event goes first. If it throws, the detailed line is skipped. Any exception
        /// from either step is logged as a warning and not rethrown, so adding a connection never
        /// fails because of metrics. Examples are a null child view model in the wizard, or the
        /// ArgumentException from CloudTemplateName.
        /// </summary>
        public void SendAddEvent(AddConnectionEventType eventType, int selectionsCount)
        {
            try
            {
                SendAddClickEvent(eventType);
                SendDetailedMetrics(eventType, selectionsCount);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Failed to send Add event from wizard", ex);
            }
        }

        /// <summary>
        /// PropertyChanged handler for the cross-section selection. nameof yields only the member
        /// name, so e.PropertyName must be exactly "BearingMember" or "ConnectedMember". The event
        /// name embeds the current enum value, e.g. a bearing value X gives "BearingXInWizard". All
        /// other properties are ignored.
        /// </summary>
        public void SendCrossSelectionEvent(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(wizard.CrossSectionsSelection.BearingMember))
                GetEventLogger().LogEventInformation(
                    new NavigationClickEvent($"Bearing{wizard.CrossSectionsSelection.BearingMember}InWizard", "button"));

            if (e.PropertyName == nameof(wizard.CrossSectionsSelection.ConnectedMember))
                GetEventLogger().LogEventInformation(new NavigationClickEvent(
                    $"Connected{wizard.CrossSectionsSelection.ConnectedMember}InWizard", "button"));
        }

        public void SendDesignSetChanged(object sender, PropertyChangedEventArgs e)
        {
            // A "DesignSets" change comes from assigning the list, which the wizard does after
            // loading, rather than from a user toggle. Any other name outside DesignSetLogString's
            // mapping is still sent, with an empty event name.
            if (e.PropertyName != "DesignSets")
                GetEventLogger().LogEventInformation(new NavigationClickEvent(DesignSetLogString(e.PropertyName), "button"));
        }

        public void SendSearchBoxGotFocus()
        {
            GetEventLogger().LogEventInformation(new NavigationClickEvent("SearchBoxInWizard", "button"));
        }

        /// <summary>
        /// GeometryDefinitions.SelectedGeometryDefinition is dereferenced without a null check. If
        /// nothing is selected, the exception ends up in SendAddEvent's catch and this line is not
        /// logged.
        /// </summary>
        private void SendDetailedMetrics(AddConnectionEventType eventType, int selectionsCount)
        {
            var eventName = eventType.EventName();
            var geometry = wizard.GeometryDefinitions.SelectedGeometryDefinition.Name;

            var selectedPredefined = wizard.DesignSetSelection.IsPredefinedSelected;
            var selectedCompany = wizard.DesignSetSelection.IsCompanySelected;
            var selectedPersonal = wizard.DesignSetSelection.IsPersonalSelected;

            var selectedBearingMember = wizard.CrossSectionsSelection.BearingMember.ToString();
            var selectedConnectedMember = wizard.CrossSectionsSelection.ConnectedMember.ToString();

            var selectedTemplateName = TemplateName(wizard.DesignItems.SelectedItem, wizard.DesignSetSelection.DesignSets);
            var ideaSetItemGuid = TemplateIdeaGuid(wizard.DesignItems.SelectedItem);
            var ideaSetItemIdeaFile = TemplateIdeaFile(wizard.DesignItems.SelectedItem);

            var code = wizard.SpecifyProperties.NewItemDesignCode.ToString();
            var steelEdition = wizard.SpecifyProperties.CodeEditionData.SteelEdition.ToString();
            var concreteEdition = wizard.SpecifyProperties.CodeEditionData.ConcreteEdition.ToString();
            // A missing selection counts as not parametric.
            var isParametricSelected = wizard.DesignItems.SelectedItem?.IsParametric ?? false;

            // Structured-log template. Placeholders bind to the arguments below by position, not
            // by name. There are 15 of each, and their order must stay in step. Renaming a
            // placeholder changes the field name in the emitted log.
            var eventTypeString =
                "Wizard add event. EventName: {EventName}, SelectedGeometry: {SelectedGeometry}, " +
                " IsPredefinedSelected: {IsPredefinedSelected}, IsCompanySelected: {IsCompanySelected}, IsPersonalSelected: {IsPersonalSelected}, " +
                " SelectedBearingCss: {SelectedBearingCss}, SelectedConnectedCss: {SelectedConnectedCss}, " +
                " UsedTemplateName: {UsedTemplateName}, IdeaSetItemGuid: {IdeaSetItemGuid}, IdeaSetItemFile: {IdeaSetItemFile}, " +
                " DesingCode: {DesingCode}, SteelEdition: {SteelEdition}, ConcreteEdition: {ConcreteEdition}, " +
                " IsParametricTemplateUsed: {IsParametricTemplateUsed}, SelectionCount: {SelectionCount}";

            ideaLogger.LogInformation(eventTypeString, eventName, geometry, selectedPredefined, selectedCompany,
                selectedPersonal, selectedBearingMember, selectedConnectedMember, selectedTemplateName, ideaSetItemGuid,
                ideaSetItemIdeaFile, code, steelEdition, concreteEdition, isParametricSelected, selectionsCount);
        }

        /// <summary>
        /// Returns an empty string when nothing is selected or the item is not an idea-set item. If
        /// no metadata matches, the name comes from a freshly constructed IdeaItemMetadata.
        /// </summary>
        private string TemplateIdeaFile(IConnectionDesignItemViewModel selectedItem)
        {
            if (selectedItem == null)
                return string.Empty;

            if (!selectedItem.ConnectionDesignItem.IsIdeaSetItem())
                return string.Empty;

            var metadata = MetadataForItem(selectedItem);
            return metadata.SourceFileName;
        }

        /// <summary>
        /// Same guards as TemplateIdeaFile, but returns the metadata Guid as text.
        /// </summary>
        private string TemplateIdeaGuid(IConnectionDesignItemViewModel selectedItem)
        {
            if (selectedItem == null)
                return string.Empty;

            if (!selectedItem.ConnectionDesignItem.IsIdeaSetItem())
                return string.Empty;

            var metadata = MetadataForItem(selectedItem);
            return metadata.Guid.ToString();
        }

        /// <summary>
        /// Idea-set items report their metadata ConnectionName. All other items get a label derived
        /// from their design set's type.
        /// </summary>
        private string TemplateName(IConnectionDesignItemViewModel selectedItem,
            System.Collections.Generic.IEnumerable<ConDesignSet> designSets)
        {
            if (selectedItem == null)
                return string.Empty;

            if (selectedItem.ConnectionDesignItem.IsIdeaSetItem())
            {
                var metadata = MetadataForItem(selectedItem);
                return metadata.ConnectionName;
            }

            return CloudTemplateName(selectedItem.ConnectionDesignItem.ConDesignSetId, designSets);
        }

        private IdeaItemMetadata MetadataForItem(IConnectionDesignItemViewModel selectedItem)
        {
            // Takes the first metadata entry whose Guid equals the view model's Id. It falls back
            // to a new IdeaItemMetadata, so callers never receive null and need no null check.
            return metadataSource.Metadata.FirstOrDefault(m => m.Guid == selectedItem.Id) ?? new IdeaItemMetadata();
        }

        /// <summary>
        /// A set id not found in designSets yields "Unknown set template" instead of an exception.
        /// </summary>
        private string CloudTemplateName(Guid conDesignSetId, System.Collections.Generic.IEnumerable<ConDesignSet> designSets)
        {
            var set = designSets.FirstOrDefault(s => s.Id == conDesignSetId);
            if (set != null)
                return CloudTemplateName(set.Type);

            return "Unknown set template";
        }

        /// <summary>
        /// Only Private and Company are mapped. Any other set type throws ArgumentException, which
        /// propagates up to SendAddEvent and drops the detailed line for that add.
        /// </summary>
        private string CloudTemplateName(ConDesignSetType type)
        {
            return type switch
            {
                ConDesignSetType.Private => "Personal set template",
                ConDesignSetType.Company => "Company set template",
                _ => throw new ArgumentException($"Not supported design set type: {type}")
            };
        }

        private static void SendAddClickEvent(AddConnectionEventType eventType)
        {
            GetEventLogger().LogEventInformation(new NavigationClickEvent(eventType.EventName(), "button"));
        }

        /// <summary>
        /// Explicit cast on every call. See the note on ideaLogger.
        /// </summary>
        private static IIdeaEventLogger GetEventLogger()
        {
            return (IIdeaEventLogger)ideaLogger;
        }

        /// <summary>
        /// Maps the design-set toggle property names to event names. Unmapped names return an empty
        /// string.
        /// </summary>
        private static string DesignSetLogString(string property)
        {
            return property switch
            {
                "IsPersonalSelected" => "PersonalInWizard",
                "IsCompanySelected" => "CompanyInWizard",
                "IsPredefinedSelected" => "PredefinedInWizard",
                _ => string.Empty
            };
        }
    }
}
