using FluentValidation;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations.Validators;

/// <summary>
/// Validates a <see cref="ConStiffeningMemberOperation"/>: the typed
/// <see cref="ConStiffeningMemberOperation.Positioning"/> is validated by
/// <see cref="ConAddedMemberPositioningValidator"/>.
/// </summary>
public sealed class ConStiffeningMemberOperationValidator : AbstractValidator<ConStiffeningMemberOperation>
{
    /// <summary>
    /// Only Positioning is checked here; all other fields of the operation pass unvalidated.
    /// </summary>
    public ConStiffeningMemberOperationValidator()
    {
        RuleFor(x => x.Positioning).SetValidator(new ConAddedMemberPositioningValidator());
    }
}
