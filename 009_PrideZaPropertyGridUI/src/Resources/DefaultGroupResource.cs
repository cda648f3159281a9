/*
 * Registers the NoGroup group with the builder and gives it the localized General resource string
 * as its display name.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using PGResources = PrideZa.PropertyGrid.Properties.Resources;
using property = PrideZa.PropertyGrid.Common.Group;

namespace PrideZa.PropertyGrid.UI.Resources
{
	public class DefaultGroupResource : IPropertyGridResource
	{
		public void Setup(PGBuilder builder, IPropertyGridRepository repository)
		{
			builder.AddGroup(
					new GroupConfiguration(property.NoGroup)
					.WithName(PGResources.General));
		}
	}
}
