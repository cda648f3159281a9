/*
 * Registers the structural-model property-grid resources with a PropertyGridCreator.
 * AddStructuralModelItems first runs FillMaterial, then adds a presenter builder and the resources
 * for model items, library items, cross-sections, bolts, pins and cross-section characteristics.
 * FillMaterial adds the material resource with the chosen physical-properties mode, then finds
 * further resources in the same namespace by reflection and registers each one through the generic
 * Add method.
 */
using System;
using System.Linq;
using System.Reflection;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Controls;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Resources;
using PrideZa.PropertyGrid.UI.Core;
using PrideZa.PropertyGrid.UI.Core.Binder;
using PrideZa.PropertyGrid.UI.Core.Provider;
using PrideZa.PropertyGrid.UI.Core.Provider.Listing;
using PrideZa.PropertyGrid.UI.Core.Provider.MultiColumnTable;
using PrideZa.PropertyGrid.UI.Core.Provider.ParameterableCheckBoxList;
using PrideZa.PropertyGrid.UI.StructuralModel;
using PrideZa.PropertyGrid.UI.StructuralModel.Material;
using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Parts;
using PrideZa.BasicTypes.General;
using CI.Material;
using CI.Libraries.CrossSections;
using PrideZa.PropertyGrid.Toolkit.Binder;
using PrideZa.PropertyGrid.UI.Core.Provider.ComboBox;
using PrideZa.PropertyGrid.UI.Core.Provider.ParameterableTextBlock;


namespace PrideZa.PropertyGrid.UI.StructuralModel
{
    public static class PropertyGridCreatorSMRegistrations
    {
        /// <summary>
        /// Add all Property Forms of the structural model
        /// </summary>
        public static void AddStructuralModelItems(this PropertyGridCreator creator, MaterialPhysicalPropertiesMode materialPhysicalProperties = MaterialPhysicalPropertiesMode.Full)
        {
            FillMaterial(creator, materialPhysicalProperties);
            
            creator.Add(new StructuralModelPresenterBuilder(), -10);

            // The type argument is given explicitly for these two, so each resource is registered
            // under IModelItem or ILibraryItem.
            creator.Add<IModelItem>(new ModelItemResource());
            creator.Add<ILibraryItem>(new LibraryItemResource());

            creator.Add(new CrossSectionResource());
            creator.Add(new BoltAssemblyResource());
            creator.Add(new BoltGradeResource());
            creator.Add(new BoltGradeHkgResource());
            creator.Add(new PinResource());
            creator.Add(new CrossSectionCharacteristicsResource(true));
        }

        public static void FillMaterial(PrideZa.PropertyGrid.Creator.PropertyGridCreator creator, MaterialPhysicalPropertiesMode materialPhysicalProperties = MaterialPhysicalPropertiesMode.Full)
        {
            // This is the only instance built with the mode argument, and the scan below excludes
            // this type so it is not registered a second time.
            creator.Add(new MaterialResource(materialPhysicalProperties));

            // add all additional modifiers
            foreach (Type type in Assembly.GetAssembly(typeof(MaterialResource))
                .GetTypes()
                .Where(type => type.Namespace == typeof(MaterialResource).Namespace)
                .Where(type => type != typeof(MaterialResource))
                .Where(type => type.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IPropertyGridResource<>))).ToList())
            {
                // Each type found is in exactly the MaterialResource namespace (sub-namespaces do
                // not match) and must have a public parameterless constructor, or CreateInstance
                // throws MissingMethodException here.
                object instance = Activator.CreateInstance(type);

                // T comes from the first IPropertyGridResource<> interface that GetInterfaces
                // returns, and it decides which Add<T> the instance is registered under.
                Type interfaceGeneric = type.GetInterfaces().First(e => e.IsGenericType && e.GetGenericTypeDefinition() == typeof(IPropertyGridResource<>)).GenericTypeArguments.First();

                // Closes the public generic Add overload whose single parameter is
                // IPropertyGridResource<> over T, so the call below is the reflective form of
                // creator.Add<T>(instance).
                var method = typeof(PropertyGridCreator).GetMethods(BindingFlags.Public | BindingFlags.Instance).Where(m => m.Name == "Add").Where(m => m.IsGenericMethod).Where(m =>
                {
                    var parameters = m.GetParameters();
                    return parameters.Length == 1 && parameters[0].ParameterType.IsGenericType && parameters[0].ParameterType.GetGenericTypeDefinition() == typeof(IPropertyGridResource<>);
                }).FirstOrDefault()?.MakeGenericMethod([interfaceGeneric]);

                // If no such overload exists, the type is skipped silently; exceptions thrown
                // inside Add arrive wrapped in TargetInvocationException.
                if (method is not null)
                    method.Invoke(creator, [instance]);
            }
        }
    }
}
