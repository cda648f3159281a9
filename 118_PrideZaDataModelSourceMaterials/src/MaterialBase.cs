using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Source.Materials;

/// <summary>
/// Base record of the source-model materials. A material "by name" carries only these members; the
/// name is looked up in the material library of its design code.
/// </summary>
public abstract record MaterialBase : Entity, ISourceIdentified
{
	/// <summary>
	/// Gets the source identifier token.
	/// </summary>
	public string SourceIdToken { get; init; }

	/// <summary>
	/// Gets the name of the material.
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Gets the original object ID in the source model back-office.
	/// </summary>
	public required int OriginalId { get; init; }

	/// <summary>
	/// Creates a material; the required members are set by the object initializer.
	/// </summary>
	protected MaterialBase()
	{
	}

	/// <summary>
	/// Copy constructor for with-expressions. It copies the required members but does not carry
	/// <c>SetsRequiredMembers</c>, so the copy constructors of the material records chain to it as written.
	/// </summary>
	protected MaterialBase(MaterialBase original) : base(original)
	{
		SourceIdToken = original.SourceIdToken;
		Name = original.Name;
		OriginalId = original.OriginalId;
	}
}
