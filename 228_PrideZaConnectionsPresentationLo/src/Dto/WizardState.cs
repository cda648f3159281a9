/*
 * Wizard selections marked serializable and stored as XML in settings. They cover the chosen
 * geometry definition, design item, bearing and connected member forms, three template source
 * flags and per-group geometry choices.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using PrideZa.Connections.PresentationLogic.Enums;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    [Serializable]
    [SettingsSerializeAs(SettingsSerializeAs.Xml)]
    public class WizardState
    {
        /// <summary>
        /// Comma separated list of two integers: CodeType, GeometryIntegration
        /// </summary>
        public string SelectedGeometryDefinition { get; set; }

        /// <summary>
        /// Nullable, so the state can hold no design item at all.
        /// </summary>
        public Guid? SelectedDesignItem { get; set; }

        public FormCodeSimplified SelectedBearingMember { get; set; }
        public FormCodeSimplified SelectedConnectedMember { get; set; }

        public bool IsPredefinedSelected { get; set; }
        public bool IsCompanySelected { get; set; }
        public bool IsPersonalSelected { get; set; }

        /// <summary>
        /// Each entry pairs a group name with that group's own geometry selection string, in the
        /// same two-integer format as the top-level selection.
        /// </summary>
        public List<WizardStateGroup> GroupsSettings { get; set; }
    }
}
