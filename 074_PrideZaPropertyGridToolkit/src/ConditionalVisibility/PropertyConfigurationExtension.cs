/*
 * Builder extensions that attach conditional-visibility payloads to a property configuration,
 * wrapping the caller's condition into the predicate shape the mutators consume. The first
 * overload reads another property's value. The other two test the inspected objects, either
 * directly as TType or as TType2 mapped through scope.
 */
using System;
using System.Linq;
using PrideZa.PropertyGrid.Builder;

namespace PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;

public static class PropertyConfigurationExtension
{
	public static PropertyConfiguration<TType> MakeHiddenWhen<TType, TTargetType>(this PropertyConfiguration<TType> configuration,
		PropertyConfiguration<TTargetType> target, Func<TTargetType,bool> predicate)
	{
		// The wrapped predicate is true when the target's data type differs from TTargetType or
		// any of its values fails the condition; it is false only when every value meets it.
		configuration.WithParameter(
			ConditionalVisibilityParameters.ConditionalVisibilityProperty,
			() =>
				new ConditionalVisibilityPropertyPayload(
					target.GetProperty(),
					propertyValue => propertyValue.DataType != typeof(TTargetType) || propertyValue.ToTyped<TTargetType>().Values.Any(x => !predicate(x))));

		return configuration;
	}

	public static PropertyConfiguration<TType> MakeHiddenWhen<TType>(this PropertyConfiguration<TType> configuration, Func<TType,bool> predicate)
	{
		// Objects that are not TType yield true, but the object mutator filters by typeof(TType)
		// first, so such objects do not reach this predicate there.
		configuration.WithParameter(
			ConditionalVisibilityParameters.ConditionalVisibilityObject,
			() =>
				new ConditionalVisibilityObjectPayload(typeof(TType), instance => instance is TType typed ? !predicate(typed) : true));

		return configuration;
	}
	
	/// <summary>
	/// Target is typeof(TType2), so objects are selected as TType2 and scope maps each one to the
	/// TType value the condition reads.
	/// </summary>
	public static PropertyConfiguration<TType> MakeHiddenWhen<TType, TType2>(this PropertyConfiguration<TType> configuration, Func<TType,bool> predicate, Func<TType2, TType> scope)
	{
		configuration.WithParameter(
			ConditionalVisibilityParameters.ConditionalVisibilityObject,
			() =>
				new ConditionalVisibilityObjectPayload(typeof(TType2), instance =>
				{
					if (instance is TType2 typed)
					{
						var scopedInstance = scope(typed);
						return !predicate(scopedInstance);

					}

					return true;
				}));

		return configuration;
	}
}
