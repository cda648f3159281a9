using FluentValidation;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations.Validators;

/// <summary>
/// Validates a <see cref="ConNegativeMemberOperation"/>: the typed
/// <see cref="ConNegativeMemberOperation.Positioning"/> is validated by
/// <see cref="ConAddedMemberPositioningValidator"/>.
/// </summary>
public sealed class ConNegativeMemberOperationValidator : AbstractValidator<ConNegativeMemberOperation>
{
    /// <summary>
    /// Only Positioning is checked here; all other fields of the operation pass unvalidated.
    /// </summary>
    public ConNegativeMemberOperationValidator()
    {
        RuleFor(x => x.Positioning).SetValidator(new ConAddedMemberPositioningValidator());
    }
}
