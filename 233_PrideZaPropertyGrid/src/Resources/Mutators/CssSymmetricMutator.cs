/*
 * Hides or shows grid properties according to whether the selected cross-sections are symmetric.
 * Properties opt in through the WithVisibleWhenSymmetric extension, which stores a bool parameter
 * on them. The mutator runs only when the context holds cross-sections. It classifies them
 * together as none, some or all symmetric and rewrites the Visibility parameter of each opted-in
 * property.
 */
using GALVENO.StructModel.Libraries.CrossSection;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;
using System.Linq;

namespace PrideZa.PropertyGrid.Resources.Mutators
{
	/// <summary>
	/// Extension used while building a grid to tag a property for the mutator below.
	/// </summary>
	public static class PropertyConfigurationExtension
	{
		/// <summary>
		/// The visibility of the property depends on whether the css is symmetric
		/// </summary>
		/// <param name="showWhenAsymmetric">if true, the property will be visible only when the css is NOT symmetric, default false</param>
		public static PropertyConfiguration<TType> WithVisibleWhenSymmetric<TType>(this PropertyConfiguration<TType> configuration, bool showWhenAsymmetric = false)
		{
			return configuration.WithParameter(
				CssSymmetricMutator.VisibleWenSymmetricParameter,
				showWhenAsymmetric);
		}
	}

	internal class CssSymmetricMutator : ValuesUpdatedMutator
	{
		/// <summary>
		/// The stored bool is the showWhenAsymmetric flag, which Mutate reads back.
		/// </summary>
		internal static readonly Parameter<bool> VisibleWenSymmetricParameter = new("css_name_symmetric");
		private enum SymmetricState
		{
			NotSymmetric,
			SomeSymmetric,
			AllSymmetric
		}

		public override bool IsEnabled(IPropertyServiceContext context)
		{
			return context.GetObjects<ICrossSection>().Any();
		}

		protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
		{
			SymmetricState state = CheckCssSymetric(context);
			PropertyMutatorOutput output = new PropertyMutatorOutput();

			foreach (var kvp in context.Properties)
			{
				Property prop = kvp.Key;
				PropertyState propertyState = kvp.Value;

				// Properties without this parameter are left untouched and are not added to the
				// output.
				if (propertyState.Parameters.TryGet<bool>(VisibleWenSymmetricParameter, out bool isVisibleWhenAsymmetric))
				{
					PropertyParameters pp = propertyState.Parameters;

					bool isVisible = true;
					switch (state)
					{
						case SymmetricState.AllSymmetric:
							isVisible = !isVisibleWhenAsymmetric;
							break;
						// A mixed selection hides the property whatever its flag. For example,
						// alphas of 0 and 0.01 rad (about 0.57°) give SomeSymmetric.
						case SymmetricState.SomeSymmetric:
							isVisible = false;
							break;
						case SymmetricState.NotSymmetric:
							isVisible = isVisibleWhenAsymmetric;
							break;
					}

					// Previous visibility defaults to Visible when unset, and ChangeByForce
					// receives it together with the hide flag.
					var oldVis = pp.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible);
					pp = pp.Set(PropertyParameter.Visibility, PGVisibilityHelper.ChangeByForce(oldVis, !isVisible));

					output.Modify(prop, pp);
				}
			}

			return output;
		}

		private static SymmetricState CheckCssSymetric(IPropertyServiceContext context)
		{
			bool isSomeSymetric = false;
			// This starts true, so an empty set would come out AllSymmetric; IsEnabled returns
			// false for that case.
			bool isAllSymetric = true;

			foreach (var css in context.GetObjects<ICrossSection>())
			{
				if (IsCssSymetric(css))
				{
					isSomeSymetric = true;
				}
				else
				{
					isAllSymetric = false;
				}
			}

			if (isAllSymetric)
			{
				return SymmetricState.AllSymmetric;
			}
			else if (isSomeSymetric)
			{
				return SymmetricState.SomeSymmetric;
			}
			else
			{
				return SymmetricState.NotSymmetric;
			}
		}

		private static bool IsCssSymetric(ICrossSection css)
		{
			// The factor is 180/π, turning Alpha from radians to degrees. A section counts as
			// symmetric only inside the open range of -0.5° to 0.5°.
			double alpha = css.CssCharact.Alpha * 57.29577951308232;
			return alpha > -0.5 && alpha < 0.5;
		}
	}
}
