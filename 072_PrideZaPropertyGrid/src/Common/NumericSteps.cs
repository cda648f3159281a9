namespace PrideZa.PropertyGrid.Common
{
	/// <summary>The next and previous value of a number row's spinner; false when there is none.</summary>
	public interface IPGNumberStepsProvider<T>
	{
		bool TryGetNextValue(T value, out T result, bool isLarge);

		bool TryGetPreviousValue(T value, out T result, bool isLarge);
	}

	/// <summary>A steps provider whose steps depend on the unit the row is shown in.</summary>
	public interface IUnitBasedPGNumberStepsProviderBase
	{
		void UpdateUnitType(PGUnitType unitType, string unitSymbol);
	}

	/// <summary>
	/// The host's steps of number rows by unit: the value a small or large step up or down gives.
	/// </summary>
	public interface IPGNumberStepsService
	{
		bool TryGetNextValue(PGUnitType unitType, string unitSymbol, double value, bool isLarge, out double result);

		bool TryGetPreviousValue(PGUnitType unitType, string unitSymbol, double value, bool isLarge, out double result);
	}
}

namespace PrideZa.PropertyGrid.Common.NumericSteps
{
	/// <summary>Range and order of the numbers a spinner steps through.</summary>
	public interface IStepCalculator<T>
	{
		T DefaultMinValue { get; }

		T DefaultMaxValue { get; }

		int Compare(T a, T b);
	}

	public static class Calculators
	{
		/// <summary>The calculator of a number type (int or double): its whole range and its natural order.</summary>
		public static IStepCalculator<T> GetInstance<T>() where T : struct
		{
			object calculator = typeof(T) == typeof(double)
				? new Calculator<double>(double.MinValue, double.MaxValue)
				: typeof(T) == typeof(int)
					? new Calculator<int>(int.MinValue, int.MaxValue)
					: throw new NotSupportedException($"No step calculator for {typeof(T)}.");
			return (IStepCalculator<T>)calculator;
		}

		private sealed class Calculator<T>(T min, T max) : IStepCalculator<T>
		{
			public T DefaultMinValue => min;

			public T DefaultMaxValue => max;

			public int Compare(T a, T b) => Comparer<T>.Default.Compare(a, b);
		}
	}

	/// <summary>
	/// Steps a row's number through the host's steps service in the unit the row is shown in.
	/// </summary>
	public class UnitBasedNumberStepsProvider<T> : IPGNumberStepsProvider<T>, IUnitBasedPGNumberStepsProviderBase where T : struct, IConvertible
	{
		private readonly IPGNumberStepsService _service;
		private PGUnitType _unitType;
		private string _unitSymbol = string.Empty;

		public UnitBasedNumberStepsProvider(IPGNumberStepsService service)
		{
			_service = service;
		}

		public void UpdateUnitType(PGUnitType unitType, string unitSymbol)
		{
			_unitType = unitType;
			_unitSymbol = unitSymbol;
		}

		public bool TryGetNextValue(T value, out T result, bool isLarge) =>
			Step(value, out result, (double v, out double r) => _service.TryGetNextValue(_unitType, _unitSymbol, v, isLarge, out r));

		public bool TryGetPreviousValue(T value, out T result, bool isLarge) =>
			Step(value, out result, (double v, out double r) => _service.TryGetPreviousValue(_unitType, _unitSymbol, v, isLarge, out r));

		private delegate bool StepFunc(double value, out double result);

		private bool Step(T value, out T result, StepFunc step)
		{
			result = value;
			if (_service is null || !step(Convert.ToDouble(value), out var stepped))
			{
				return false;
			}

			result = (T)Convert.ChangeType(stepped, typeof(T));
			return true;
		}
	}
}
