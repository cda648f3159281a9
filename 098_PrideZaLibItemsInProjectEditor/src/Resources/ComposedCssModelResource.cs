/*
 * Defines the property-grid rows for a composed cross-section model whose shape wraps one
 * component shape. Setup registers a validated name, a shape picker and a material row for each
 * allowed slot. It then hands a grid scope over the model's Shape to the injected shape resource
 * in read-only mode. A pick made in the shape control flows back through ShapeSetter, which
 * resolves the chosen reference, swaps the subshape and asks the grid to reload.
 */
using System.Windows;
using CommunityToolkit.Mvvm.Input;
using SyneLin.MprlModel;
using PrideZa.CssData.Conversion;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Dialogs;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Toolkit.Validators;
#nullable disable


namespace PrideZa.LibItemsInProjectEditor.Resources;

/// <summary>
/// T is the composed shape and TComponent the type of shape it wraps; the component type drives the
/// dialog's shape id and form code.
/// </summary>
internal class ComposedCssModelResource<T, TComponent> : AbstractCssModelResource<ComposedCssModel<T, TComponent>>,
    IPropertyGridResource<ComposedCssModel<T, TComponent>>
    where T : ShapeComposed<TComponent>
    where TComponent : ICssShape
{
    private readonly ICssRefResolver _cssRefResolver;
    private readonly ICssShapeResource<T> _cssShapeResource;

    public ComposedCssModelResource(ICssShapeResource<T> cssShapeResource, ICssRefResolver cssRefResolver)
    {
        _cssShapeResource = cssShapeResource;
        _cssRefResolver = cssRefResolver;
    }

    public void Setup(PGBuilder<ComposedCssModel<T, TComponent>> builder, IPropertyGridRepository repository)
    {
        PGBuilder<ComposedCssModel<T, TComponent>> b = builder;

        // The name row reads Name but writes UserName. The validator accepts an empty value or any
        // text with a non-blank character, so "  " fails both tests and is rejected while ""
        // passes.
        b.AddProperty<ComposedCssModel<T, TComponent>, string>(x => x.Name, "")
            .WithSetter((x, val) => x.UserName = (string)val)
            .WithSimpleValueDelegateValidation(
                val => !string.IsNullOrWhiteSpace((string)val) || string.IsNullOrEmpty((string)val),
                val => string.Format(Properties.Resources.PGValidator_InvalidValueMessage, (string)val))
            .WithGroup(SharedCssModelResource.GeneralGroup)
            .WithName(() => Properties.Resources.CssName)
            .WithTooltip(() => Properties.Resources.CssNameTT);
        
        // The getter builds a new ShapeControlValue on every read, so the dialog inputs follow the
        // current Shape and Component.
        builder.AddProperty(x => CreateShapeControlValue(x), "")
            .WithSetter((instance, value) => ShapeSetter(instance, (ShapeControlValue)value))
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Properties.Resources.Shape)
            .WithTooltip(() => Properties.Resources.Shape);

        MaterialSlotType[] slotTypes = CssModel<T>.MaterialSlots;
        string name = typeof(T).Name;
        for (int i = 0; i < slotTypes.Length; i++)
        {
            MaterialSlotType slotType = slotTypes[i];
            // shapes can only use steel and concrete
            if (slotType is not (MaterialSlotType.Material1 or MaterialSlotType.Material2))
            {
                continue;
            }

            // A for loop shares one variable i across iterations, so each closure captures its own
            // copy j; without it every row would index Materials with the final i, which equals
            // slotTypes.Length.
            int j = i;
            // For slot index 1 the row id becomes cssmodel_{type name}_materials_1, which keeps
            // ids distinct per shape type and slot.
            builder.AddProperty(
                id: $"cssmodel_{name}_materials_{j}",
                getter: x => x.Materials[j],
                setter: (x, v) => x.Materials[j] = v).WithGroup(SharedCssModelResource.MaterialGroup)
                .WithParameter(MaterialHandlerHelpers.SlotTypeParameter, slotType)
                .WithName(() => slotType == MaterialSlotType.Material1 ?
                    Properties.Resources.Steel :
                    Properties.Resources.Concrete)
                .WithTooltip(() =>
                {
                    // Only the first slot gets a tooltip; the other allowed slot returns null.
                    if (slotType == MaterialSlotType.Material1)
                    {
                        return Properties.Resources.SteelMaterial;
                    }

                    return null;
                })
                .MakeHiddenWhen(x => !x.MaterialsVisible);
        }

        // Shape parameters are edited through a scope over Shape; the second delegate first clears
        // Parent on the instance, then returns a copy of its Shape cast to T.
        _cssShapeResource.Setup(builder.ScopeTo<T>(
            x => x.Shape,
            x =>
            {
                x.Parent = null;
                return (T)x.Shape.Copy();
            },
            (x, y) => x.Shape = y,
            readOnly: true));
    }


    private static ShapeControlValue CreateShapeControlValue(ComposedCssModel<T, TComponent> x)
    {
        return new ShapeControlValue()
        {
            DialogInputs = new ShapeControlValue.ShapeDialogInputs()
            {
                CustomShapeGuid = ShapeId.GetId(typeof(TComponent)),
                FormCode = GetFormCode(),
                Source = GetCssShapeSource(x.Shape),
            },
            Value = x.Component,
        };
    }

    /// <summary>
    /// Returns the default SetResult and leaves the model unchanged when no reference was chosen or
    /// the resolver finds nothing. Otherwise it stores the named component, replaces Shape and
    /// returns Reload.
    /// </summary>
    private SetResult ShapeSetter(ComposedCssModel<T, TComponent> model, ShapeControlValue shapeControlValue)
    {
        CssRefNamed cssRef = shapeControlValue.Value;
        if (cssRef == null)
        {
            return default;
        }

        CssRefResult? resolveResult = _cssRefResolver.Resolve(cssRef.Ref);
        if (resolveResult == null)
        {
            return default;
        }

        model.Component = resolveResult.Value.Named;
        // The with expression clones the record instead of mutating the existing Shape; record
        // cloning keeps the runtime type, so the result can be cast back to T.
        model.Shape = (T)((ShapeComposed<TComponent>)model.Shape with
        {
            Subshape = (TComponent)resolveResult.Value.Shape
        });

        return SetResult.Reload;
    }

    private static string GetFormCode()
    {
        // Falls back to an empty string when no form type is found for TComponent.
        return MprlConvert.GetMprlCssType(typeof(TComponent))?.ToString() ?? string.Empty;
    }
}
