/*
 * Chooses a cell style per row item: it reads, by reflection, the property named by
 * IsCellEnabledBindingPath on the item, and a false value yields the "DisabledCellStyle" resource
 * found from the container; any other case falls back to the base selector.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Reflection;

namespace SyneLin.Controls
{
    public class DisabledCellStyleSelector : StyleSelector
    {
        public string IsCellEnabledBindingPath { get; set; }

        public override Style SelectStyle(object item, DependencyObject container)
        {
            if (item != null)
            {
                // Create the dynamic binding path from the underlying
                // type, and retrieve its value.
                Type type = item.GetType();
                PropertyInfo prop = type.GetProperty(this.IsCellEnabledBindingPath);
                if (prop != null)
                {
                    object v = prop.GetValue(item, null);
                    // A null value counts as enabled, so only an explicit false switches the
                    // style.
                    if (v != null && !((bool) v))
                        return (Style)(container as FrameworkElement).TryFindResource("DisabledCellStyle");
                }
            }         
            return base.SelectStyle(item, container);
        }
 
    }
}
