/*
 * Adds one row for model items to the property grid: the item's Name, labeled and tooltipped with
 * the same localized text and given the automation id text_Name.
 */
using CI.DataModel;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.UI.Core;
using PrideZa.PropertyGrid.UI.Core.Binder;
using PropertyGrid.DescriptionTemplates;


namespace PrideZa.PropertyGrid.UI.StructuralModel;

internal class ModelItemResource : IPropertyGridResource<IModelItem>
{
    public void Setup(PGBuilder<IModelItem> builder, IPropertyGridRepository repository)
    {
        builder.AddProperty(x => x.Name, "")
            .WithName(() => Localization.BaseDescription_offset_Name)
            .WithAutomationId("text_Name")
            .WithTooltip(() => Localization.BaseDescription_offset_Name);
    }
}
