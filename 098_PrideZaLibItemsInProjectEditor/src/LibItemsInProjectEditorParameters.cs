/*
 * Declares named parameter keys that property mutators set and property grid editors read. The
 * material and shape keys are plain flags. The weld keys carry either a value or a factory
 * delegate.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;
using System;
using System.Collections.Generic;

using CI.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.PreDesign;
using SyneLin.Connections.Data;

namespace PrideZa.LibItemsInProjectEditor
{
    public static class LibItemsInProjectEditorParameters
    {
        /// <summary>
        /// These weld keys hold Func delegates, so readers get the current value by calling them
        /// when they need it.
        /// </summary>
        public static readonly Parameter<Func<WeldSizeType>> WeldSizeType = new Parameter<Func<WeldSizeType>>("libitem_weld_size_type");
        public static readonly Parameter<Func<IEnumerable<WeldTypeCode>>> WeldTypeOptions = new Parameter<Func<IEnumerable<WeldTypeCode>>>("libitem_weld_type_options");
        public static readonly Parameter<double> WeldSizeStep = new Parameter<double>("libitem_weld_size_step");
        /// <summary>
        /// MaterialHandler's MaterialEditAvailability mutator writes this flag for all properties
        /// when they are initialized.
        /// </summary>
        public static readonly Parameter<bool> MaterialCanEdit = new Parameter<bool>("libitem_material_can_edit");
        public static readonly Parameter<bool> ShapeCanEdit = new Parameter<bool>("libitem_shape_can_edit");
    }
}
