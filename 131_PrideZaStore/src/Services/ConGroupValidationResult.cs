using PrideZa.Store.States;

namespace PrideZa.Store.Services
{
	/// <summary>
	/// The outcome of validating a design group: which group and the flags of what failed
	/// (Valid when nothing did).
	/// </summary>
	public class ConGroupValidationResult
	{
		public int ConGroupId { get; set; }

		public ConGroupValidationStates State { get; set; }

		/// <summary>The outcome for each connection of the group, by connection point id.</summary>
		public Dictionary<int, ConInGroupValidationResult> ConValidationResults { get; set; } = new Dictionary<int, ConInGroupValidationResult>();
	}

	/// <summary>
	/// The outcome of validating one connection within its design group.
	/// </summary>
	public class ConInGroupValidationResult
	{
		public ConGroupValidationStates State { get; set; }
	}

	/// <summary>
	/// Whether connection points can join a design group: Valid, or the flags of what prevents it.
	/// </summary>
	public class CanBeInGroupValidationResult
	{
		public ConGroupValidationStates State { get; set; }
	}

	/// <summary>
	/// Options of a group validation, handed on to the validation service.
	/// </summary>
	public class ConGroupValidationOptions
	{
	}
}
