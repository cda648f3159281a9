/*
 * Adds the standard extension set to a PropertyGridCreator. This covers a presenter builder that
 * uses the given number-steps service, and property- and object-level mutators for conditional
 * visibility, editability, label tooltips and control tooltips. It also adds positive-number,
 * range, dynamic lower and upper bound, and delegate validators, plus the default group resource.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Toolkit.ConditionalControlTooltip;
using PrideZa.PropertyGrid.Toolkit.ConditionalEditability;
using PrideZa.PropertyGrid.Toolkit.ConditionalLabelTooltip;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.Validation;

namespace PrideZa.PropertyGrid.UI.Resources
{
    public static class SharedResources
	{
		public static void Fill(PropertyGridCreator creator, IPGNumberStepsService numberStepsService)
		{
			// The number-steps service goes only to the presenter builder; none of the other
			// registered items receives it.
			creator.Add(new PresenterBuilder(numberStepsService));
			
			creator.Add(new ConditionalVisibilityPropertyMutator());
			creator.Add(new ConditionalVisibilityObjectMutator());
			creator.Add(new ConditionalEditabilityPropertyMutator());
			creator.Add(new ConditionalEditabilityObjectMutator());
			creator.Add(new ConditionalEditabilityWhenAllObjectMutator());
			creator.Add(new ConditionalLabelTooltipPropertyMutator());
			creator.Add(new ConditionalLabelTooltipObjectMutator());
			creator.Add(new ConditionalControlTooltipPropertyMutator());
			creator.Add(new ConditionalControlTooltipObjectMutator());

			creator.Add(new PositiveNumberValidator());
			creator.Add(new RangeValidator());
			creator.Add(new DynamicLowerBoundValidator());
			creator.Add(new DynamicUpperBoundValidator());
			creator.Add(new DelegateValidator());
			
			creator.Add(new DefaultGroupResource());
		}
	}
}
