/*
 * Checks that the by-name converter for Australian prestressing steel copies a library entry's
 * values onto the material it builds. The library, the entry, the logger and the converter context
 * are all interface fakes built on DispatchProxy, each answering a call by member name (property
 * reads arrive as "get_" plus the property name). The conversion runs inside a data-model
 * transaction, and the test then compares six material values with what the entry gave.
 */
using System.Reflection;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.SteelStrands;

namespace GeometricConverters.Tests;

public class MaterialByNameConverterTests
{
    /// <summary>
    /// An Australian prestressing steel found by name takes its modulus, strengths and relaxation
    /// from the library entry.
    /// </summary>
    [Fact]
    public async Task AustralianPrestressSteelByNameTakesTheLibraryValues()
    {
        // Each property the material needs is answered by getter name; any other member gets null,
        // which Invoke turns into a value-type default.
        var entry = Fake<IPrestressingEntry>.Create((name, _) => name switch
        {
            "get_Name" => "1x7 15.2 1750",
            "get_E" => 195e9,
            "get_Area" => 143e-6,
            "get_Fpb" => 1750e6,
            "get_Fpy" => 1450e6,
            "get_EpsilonPb" => 0.035,
            "get_Rho1000" => 0.025,
            _ => null,
        });
        // Every GetMprlElement call returns the one entry, whatever its arguments, so the lookup
        // by name always finds it.
        var library = Fake<IMprlManager>.Create((name, _) => name == nameof(IMprlManager.GetMprlElement) ? entry : null);
        var converter = new PrestressSteelAUSMaterialByNameConverter(library, Fake<IMaterialConverterLogger>.Create((_, _) => null));

        using var root = new DataModelRoot();
        PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS material = null!;
        await root.ExecuteInTransactionAsync(() => material = converter.ConvertSpecific(Fake<IConverterContext<Entity, Entity>>.Create((_, _) => null), new PrestressSteelAUSMaterialByName { Name = "1x7 15.2 1750", OriginalId = 1 }));

        Assert.Equal(new[] { 195e9, 143e-6, 1750e6, 1450e6, 0.035, 0.025 },
            new[] { material.E, material.Area, material.Fpb, material.Fpy, material.EpsilonPb, material.Rho1000 });
    }

    /// <summary>A library entry as the library hands it out: an element that is a prestressing steel.</summary>
    public interface IPrestressingEntry : IMprlElement, IMprlPrestressingAUS
    {
    }

    /// <summary>An interface whose members answer through <c>answer</c>; value types default.</summary>
    public class Fake<T> : DispatchProxy
    {
        private Func<string, object?[], object?> _answer = null!;

        public static T Create(Func<string, object?[], object?> answer)
        {
            // The proxy is created before its answer is set, so no member may be called on it
            // until Create returns.
            T fake = Create<T, Fake<T>>();
            ((Fake<T>)(object)fake!)._answer = answer;
            return fake;
        }

        protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
        {
            var type = targetMethod!.ReturnType;
            // A null answer becomes the default of a value-type return (0.0 for a double), so a
            // value-type result is never null; void and reference types get null.
            return _answer(targetMethod.Name, args ?? Array.Empty<object?>())
                ?? (type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null);
        }
    }
}
