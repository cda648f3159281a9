// Stand-in for the CI engine's creep and shrinkage coefficient calculator contract and a component's creep
// data (CI.Services.Concrete.ServicePoint.Calculations; caller: 063's LTB and NLA creep materials). The
// calculator itself (EN 1992-1-1 annex B) is the engine's, loaded by its callers by reflection; it is not
// rebuilt. Kept here, as the data names GALVENO section components and holds WPF points.
using GALVENO.StructModel.Libraries.CrossSection;

namespace CI.Services.Concrete.ServicePoint.Calculations
{
	public interface ICreepAndShrinkageCoeffCalculator
	{
		/// <summary>Sets the section components and their notional sizes (by component; computed for those missing) at a loading step.</summary>
		void SetItems(IEnumerable<ICssComponent> components, IDictionary<ICssComponent, double> notionalSizes, int loadingStep = 0);

		/// <summary>The creep coefficient of a component at age t loaded at age t0 (system time units).</summary>
		double CalculateCreepCoefficient(int componentIndex, double t, double t0, double tempCorrection, double relativeHumidity, bool highStrength, bool elevatedTemperature, object settings);

		/// <summary>The total shrinkage strain at age t with drying from age ts.</summary>
		double CalculateShrinkageCoefficient(double t, double ts, double relativeHumidity, bool highStrength, bool elevatedTemperature, object settings);
	}

	/// <summary>The creep data of one section component: how its creep coefficient and notional size are given, the humidity and the user's creep curve (x time, y coefficient).</summary>
	public interface IComponentCreepCoefficientDataItem
	{
		InputValueType CreepInput { get; }

		InputValueType NotionalSizeInput { get; }

		double NotionalSize { get; }

		double Humidity { get; }

		IList<System.Windows.Point> UserCreepCoeeficient { get; }
	}
}

namespace GALVENO.StructModel.Libraries.CrossSection
{
	/// <summary>The creep data of a section's components, by component index.</summary>
	public interface IComponentsCreepCoefficientAttribute
	{
		IDictionary<int, CI.Services.Concrete.ServicePoint.Calculations.IComponentCreepCoefficientDataItem> Components { get; }
	}
}
