using FluentValidation;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations.Validators;

/// <summary>
/// Validates a <see cref="ConContactGridOperation"/> — a batch of contact areas (concrete-to-plate or plate-to-plate).
/// </summary>
public sealed class ConContactGridOperationValidator : AbstractValidator<ConContactGridOperation>
{
    public ConContactGridOperationValidator()
    {
        // The block is validated only when present, since a plate-to-plate contact legitimately
        // has none.
        When(x => x.FoundationBlock != null, () =>
        {
            RuleFor(x => x.FoundationBlock!)
                .SetValidator(new ConFoundationBlockDtoValidator());
        });

        // PlateSide describes the foundation block's top / bottom; a plate-to-plate contact has
        // no block to reference. Rejected as incoherent rather than silently ignored.
        RuleFor(x => x.PlateSide)
            .Null()
            .When(x => x.FoundationBlock == null)
            .WithMessage("PlateSide applies to a contact on a foundation block only; a plate-to-plate contact has none.");

        // A contact on a concrete block needs at least one distinct plate, a plate-to-plate
        // contact at least two.
        RuleFor(x => x.ConnectedItems)
            .Custom((items, context) =>
            {
                // Example: with a block, one distinct plate is enough; without one, a single plate
                // fails because two are required.
                var hasFoundationBlock = context.InstanceToValidate.FoundationBlock != null;
                var requiredPlates = hasFoundationBlock ? 1 : 2;

                // CountDistinct may return null, and then no failure is raised; duplicate
                // references to one plate count once.
                var distinctPlates = ConnectedItemPlates.CountDistinct(items);
                if (distinctPlates is { } plates && plates < requiredPlates)
                {
                    context.AddFailure($"Contact grid: a contact {(hasFoundationBlock ? "on" : "without")} a concrete block connects at least {requiredPlates} distinct " +
                        $"plate{(requiredPlates > 1 ? "s" : "")}, but ConnectedItems references {plates}.");
                }
            });
    }
}
