using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels
{
	/// <summary>
	/// Represents the result class type
	/// </summary>
	public enum ResultClassType
	{
		/// <summary>
		/// ResultClass
		/// </summary>
		ResultClass,
		/// <summary>
		/// LoadCase
		/// </summary>
		LoadCase,
		/// <summary>
		/// Combination
		/// </summary>
		Combination
	}

	/// <summary>
	/// Represents the result class of the check
	/// </summary>
	public class ResultClassViewModel3D : NotifyWithTracingBase
	{
		string _name;

		/// <summary>
		/// Initializes a new instance of the <see cref="ResultClassViewModel3D"/>
		/// </summary>
		public ResultClassViewModel3D(IIdeaStructuredLogger logger)
			: base(logger)
		{

		}

		/// <summary>
		/// Gets the identifier of the result class
		/// </summary>
		public required int Id { get; init; }

		/// <summary>
		/// Gets the type of the result class
		/// </summary>
		/// <remarks>
		/// In checkbot this can be
		/// ResultClass,
		/// LoadCase
		/// Combination
		/// </remarks>
		public required ResultClassType ResultClassType { get; init; }

		/// <summary>
		/// Gets the name of the result class
		/// </summary>
		public string Name
		{
			get => _name;
			set => SetProperty(ref _name, value);
		}
	}
}
