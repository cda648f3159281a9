/*
 * Defines shared, named command keys for the library-items editor. Each key pairs a string
 * identifier with type arguments that fix what value a handler receives and what it hands back.
 * Code elsewhere can then register or invoke these keys without depending on one another. The
 * shape and GCSS keys take and return the same value type, so a handler returns the edited value
 * in place of the input.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using CI.SceneDrw2D;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Mutators;
using System;
using CI.Presentation2D;


using CI.ApplicationSettings.PreDesign;
using PrideZa.PropertyGrid.Common;
using SyneLin.Connections.Data;
using GALVENO.Common;

namespace PrideZa.LibItemsInProjectEditor
{
    public static class LibItemsInProjectEditorCommands
    {
        public static readonly Command<ShapeControlValue, ShapeControlValue> OpenSelectCssShapeDialog = new Command<ShapeControlValue, ShapeControlValue>("edit_shape2");
        public static readonly Command<GcssShapeControlValue, GcssShapeControlValue> OpenSelectGcssShapeDialog = new Command<GcssShapeControlValue, GcssShapeControlValue>("edit_shape_gcss");

        /// <summary>
        /// The bool result is the only key here whose output type differs from its input.
        /// </summary>
        public static readonly Command<ShapeControlValue, bool> InitializeShapeControl = new Command<ShapeControlValue, bool>("initialize_shape2");
        public static readonly Command<EditButtonPropertyValue, EditButtonPropertyValue> OpenGcssEditDialog = new Command<EditButtonPropertyValue, EditButtonPropertyValue>("edit_gcss");
        public static readonly Command<EditButtonPropertyValue, EditButtonPropertyValue> TestGcssConversion = new Command<EditButtonPropertyValue, EditButtonPropertyValue>("test_gcss_conversion");
        /// <summary>
        /// Uses a single type argument: the handler gets the current section plus a callback. It
        /// reports changes by calling applyChanges instead of returning a value.
        /// </summary>
        public static readonly Command<(ColdFormedCenterline currentSection, Action<ColdFormedCenterline> applyChanges)> OpenThinWalledSectionDialog =
            new Command<(ColdFormedCenterline currentSection, Action<ColdFormedCenterline> applyChanges)>("edit_thin_walled_section");
            
    }

   
}
