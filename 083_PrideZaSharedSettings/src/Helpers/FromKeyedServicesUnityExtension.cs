using System;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Unity;
using Unity.Builder;
using Unity.Extension;
using Unity.Policy;
using Unity.Registration;
using Unity.Resolution;
using Unity.Strategies;

namespace PrideZa.SharedSettings.Helpers
{
	// Define a Unity strategy to handle the FromKeyedServicesAttribute
	internal class FromKeyedServicesUnityStrategy : BuilderStrategy
	{
		/// <summary>
		/// Builds types whose chosen constructor has FromKeyedServices parameters by resolving each
		/// argument from the container.
		/// </summary>
		public override void PreBuildUp(ref BuilderContext context)
		{
			// Get the constructor and its parameters
			var constructor = GetPolicy<ISelect<ConstructorInfo>>(ref context).Select(context.Type, context.Registration)
				.Cast<ConstructorInfo>().FirstOrDefault();

			if (constructor is not null)
			{
				// Get the parameters of the constructor
				var parameters = constructor.GetParameters();

				// Check if any parameter is decorated with the FromKeyedServicesAttribute
				var hasKeyedService = parameters.Any(parameter => parameter.GetCustomAttribute<FromKeyedServicesAttribute>() != null);

				// With no keyed parameter, Unity's normal construction is left to run.
				if (!hasKeyedService)
				{
					base.PreBuildUp(ref context);
					return;
				}

				var parameterValues = new object[parameters.Length];
				for (int i = 0; i < parameterValues.Length; i++)
				{
					var parameter = parameters[i];
					var keyedServiceAttribute = parameter.GetCustomAttribute<FromKeyedServicesAttribute>();
					// A parameter without the attribute gets a null name, which resolves the
					// default registration.
					parameterValues[i] = context.Container.Resolve(parameter.ParameterType, (string?)keyedServiceAttribute?.Key);
				}

				context.Existing = Activator.CreateInstance(context.Type, parameterValues);
				// Marks the build complete so later stages do not build the object a second time.
				context.BuildComplete = true;
			}

			base.PreBuildUp(ref context);
		}
	}

	internal class FromKeyedServicesUnityExtension : UnityContainerExtension
	{
		protected override void Initialize()
		{
			// Add the custom strategy to the Unity container
			Context.Strategies.Add(new FromKeyedServicesUnityStrategy(), UnityBuildStage.PreCreation);
		}
	}

}
