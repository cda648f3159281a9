/*
 * Configures property-grid entries for a steel box delta shape. One Setup overload registers the
 * shape's own fields with groups, localized names, tooltips, units and minimum-value checks. The
 * other registers four weld entries on the CSS model that wraps the shape. Alignment is shown as a
 * combobox of enum names, and its setter parses the chosen text back into the enum. Every change
 * yields a modified record copy made with `with`.
 */
using System;
using CI.BasicTypes.Math;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssDialogService.ViewModel;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.ViewModels;
using PrideZa.CssShapes.ViewModels.ShapeDesignCorrection;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Types;
using Prism.Ioc;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    /// <summary>
    /// Supplies both Setup overloads for ShapeSteelBoxDelta: one is keyed on the bare shape, the
    /// other on CssModel&lt;ShapeSteelBoxDelta&gt;.
    /// </summary>
    internal class ShapeSteelBoxDeltaResource : ICssShapeResourceEx<ShapeSteelBoxDelta>
    {
        /// <summary>
        /// Names and tooltips are passed as lambdas over the Resources class rather than as fixed
        /// strings.
        /// </summary>
        public void Setup(PGBuilder<ShapeSteelBoxDelta> builder)
        {
            builder.AddProperty(x=> x.MirrorY, "")
                .WithGroup(SharedCssModelResource.GeneralGroup)
                .WithName(() => Properties.Resources.CssMirrorY)
                .WithTooltip(() => Properties.Resources.CssMirrorY);

            // Height and both flange widths use ShouldBeHigherThan with a constant 0.001 and their
            // own message, while the three thicknesses use WithCssMinValueValidation(0.001).
            builder.AddProperty(x => x.WebHeight, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.Height)
                .WithTooltip(() => Properties.Resources.Height)
                .WithUnit()
                .ShouldBeHigherThan(model => 0.001, e => Properties.Resources.SmallHeight);

            builder.AddProperty(x => x.TopFlangeThickness,  "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.TopFlangeThickness)
                .WithTooltip(() => Properties.Resources.TopFlangeThickness)
                .WithUnit()
                .WithCssMinValueValidation(0.001);

            builder.AddProperty(x => x.TopFlangeWidth, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.TopFlangeWidth)
                .WithTooltip(() => Properties.Resources.TopFlangeWidth)
                .WithUnit()
                .ShouldBeHigherThan(model => 0.001, e => Properties.Resources.SmallWidth);

            builder.AddProperty(x => x.BottomFlangeThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.BottomFlangeThickness)
                .WithTooltip(() => Properties.Resources.BottomFlangeThickness)
                .WithUnit()
                .WithCssMinValueValidation(0.001);

            builder.AddProperty(x => x.BottomFlangeWidth ,"")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.BottomFlangeWidth)
                .WithTooltip(() => Properties.Resources.BottomFlangeWidth)
                .WithUnit()
                .ShouldBeHigherThan(model => 0.001, e => Properties.Resources.SmallWidth);

            builder.AddProperty(x => x.WebPlateThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.WebThickness)
                .WithTooltip(() => Properties.Resources.WebThickness)
                .WithUnit()
                .WithCssMinValueValidation(0.001);

            // WebDistance has no validator, so this entry accepts zero or negative values.
            builder.AddProperty(x => x.WebDistance, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.BottomFlangeWebDistance)
                .WithTooltip(() => Properties.Resources.BottomFlangeWebDistance)
                .WithUnit();

            // If the incoming value is not this combobox type, has a null display value, or fails
            // to parse, the setter returns x unchanged and the old alignment stays. For example,
            // picking the option shown as "LBO_B" parses to BoxAlignment.LBO_B and yields x with
            // Alignment = LBO_B. The parse works because GetAlignmentCombobox labels each option
            // with the enum's ToString text.
            builder.AddProperty(x => GetAlignmentCombobox(x.Alignment), "")
                .WithSetter((x, value) => (value is ComboboxPropertyValue<object, string> model && model.SelectedOption.DisplayValue is {} strValue && Enum.TryParse<ShapeSteelBoxDelta.BoxAlignment>(strValue, out var enumValue)) ? x with {Alignment = enumValue} : x)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.Alignment)
                .WithTooltip(() => Properties.Resources.Alignment);

            // Visibility is tested on the shape taken from the wrapping CssModel via m.Shape.
            // Overlap is hidden for LBO_C and shown for LBO_B and LBO_BB.
            builder.AddProperty(x => x.Overlap, "")
                .MakeHiddenWhen(x=> x.Alignment == ShapeSteelBoxDelta.BoxAlignment.LBO_C, (CssModel<ShapeSteelBoxDelta> m)=> m.Shape)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.Overlap)
                .WithTooltip(() => Properties.Resources.Overlap)
                .WithUnit();

        }

        /// <summary>
        /// Builds a fresh combobox on every read. The selection reflects the current value, and the
        /// option list is fixed to three alignments.
        /// </summary>
        private static ComboboxPropertyValue<object, string> GetAlignmentCombobox(ShapeSteelBoxDelta.BoxAlignment boxAlignment)
        {
            // The display text is the enum name, which is what the setter's Enum.TryParse reads
            // back.
            ComboboxPropertyOption<object, string> selectedValue = new(boxAlignment, boxAlignment.ToString());
            ComboboxPropertyOption<object, string>[] options =
            {
                new ComboboxPropertyOption<object, string>(ShapeSteelBoxDelta.BoxAlignment.LBO_C, ShapeSteelBoxDelta.BoxAlignment.LBO_C.ToString()),
                new ComboboxPropertyOption<object, string>(ShapeSteelBoxDelta.BoxAlignment.LBO_B, ShapeSteelBoxDelta.BoxAlignment.LBO_B.ToString()),
                new ComboboxPropertyOption<object, string>(ShapeSteelBoxDelta.BoxAlignment.LBO_BB, ShapeSteelBoxDelta.BoxAlignment.LBO_BB.ToString())
            };
            // Pairs the current selection with the option array. The combobox object holds no link
            // back to the model, so edits reach the shape only through the setter.
            return new(selectedValue, options);
        }

        /// <summary>
        /// Adds the four web-to-flange welds on the CSS model. Each call passes a distinct number
        /// from 1 to 4, a getter, and a setter that copies the model with one weld replaced.
        /// </summary>
        public void Setup(PGBuilder<CssModel<ShapeSteelBoxDelta>> builder)
        {
            WeldBuilder.AddWeld(builder, 1, x => x.TopLeft, (x, v) => x with { TopLeft = v })
                .WithName(() => Properties.Resources.TopFlangeLeftWebWeld)
                .WithTooltip(() => Properties.Resources.TopFlangeLeftWebWeldTT);

            WeldBuilder.AddWeld(builder, 2, x => x.TopRight, (x, v) => x with { TopRight = v })
                .WithName(() => Properties.Resources.TopFlangeRightWebWeld)
                .WithTooltip(() => Properties.Resources.TopFlangeRightWebWeldTT);

            WeldBuilder.AddWeld(builder, 3, x => x.BottomLeft, (x, v) => x with { BottomLeft = v })
                .WithName(() => Properties.Resources.BottomFlangeLeftWebWeld)
                .WithTooltip(() => Properties.Resources.BottomFlangeLeftWebWeldTT);

            // Numbering runs top-left, top-right, bottom-left, bottom-right. Reordering these
            // calls changes which number goes with which weld field.
            WeldBuilder.AddWeld(builder, 4, x => x.BottomRight, (x, v) => x with { BottomRight = v })
                .WithName(() => Properties.Resources.BottomFlangeRightWebWeld)
                .WithTooltip(() => Properties.Resources.BottomFlangeRightWebWeldTT);
        }
    }
}
