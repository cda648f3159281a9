using System;
using System.Configuration;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    /// <summary>
    /// Also written to settings as XML as part of WizardState, so the same serializer rules apply.
    /// </summary>
    [Serializable]
    [SettingsSerializeAs(SettingsSerializeAs.Xml)]
    public class WizardStateGroup
    {
        /// <summary>
        /// Kept as text and parsed elsewhere.
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// Comma separated list of two integers: CodeType, GeometryIntegration
        /// </summary>
        public string SelectedGeometryDefinition { get; set; }
    }
}
