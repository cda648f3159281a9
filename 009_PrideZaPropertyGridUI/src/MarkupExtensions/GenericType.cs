using System;
using System.Windows.Markup;

namespace PrideZa.PropertyGrid.UI.MarkupExtensions
{
	/// <summary>
	/// Represents a markup extension for creating generic types from specified base types and generic type arguments.
	/// </summary>
	/// <remarks>Use this class in XAML markup to define generic types by specifying the base type and its
	/// generic arguments. This extension is typically used when instantiating or referencing generic types in WPF
	/// resources, triggers, or data templates where constructing types programmatically is not possible.</remarks>
	public class GenericType : MarkupExtension
	{
		/// <summary>
		/// Parameterless constructor for XAML, where BaseType and GenericTypes are set as
		/// properties.
		/// </summary>
		public GenericType()
		{
		}

		public GenericType(Type baseType, params Type[] genericTypes)
		{
			this.BaseType = baseType;
			this.GenericTypes = genericTypes;
		}

		public Type BaseType { get; set; }

		public Type[] GenericTypes { get; set; }

		/// <summary>
		/// BaseType must be an open generic definition whose arity matches GenericTypes, otherwise
		/// MakeGenericType throws.
		/// </summary>
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			return this.BaseType.MakeGenericType(this.GenericTypes);
		}
	}
}
