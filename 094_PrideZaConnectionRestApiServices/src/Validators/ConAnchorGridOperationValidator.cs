using FluentValidation;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations.Validators;

/// <summary>
/// Validates a <see cref="ConAnchorGridOperation"/> — a batch of anchors under one foundation block.
/// </summary>
public sealed class ConAnchorGridOperationValidator : AbstractValidator<ConAnchorGridOperation>
{
    /// <summary>
    /// An anchor grid always needs a foundation block, unlike a contact grid, where the block is
    /// optional.
    /// </summary>
    public ConAnchorGridOperationValidator()
    {
        // SetValidator is skipped when the block is null, so a missing block yields only the
        // NotNull message.
        RuleFor(x => x.FoundationBlock)
            .NotNull().WithMessage("An anchor grid requires a foundation block — a new or an existing one.")
            .SetValidator(new ConFoundationBlockDtoValidator());

        // A reinforcement anchor needs its rebar diameter.
        RuleFor(x => x.AnchorDiameter)
            .GreaterThan(0)
            .When(x => x.AnchorType == ConAnchorType.Reinforcement)
            .WithMessage("A reinforcement anchor requires AnchorDiameter (rebar diameter) greater than zero.");
    }
}
