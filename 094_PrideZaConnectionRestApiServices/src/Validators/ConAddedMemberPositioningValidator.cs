using FluentValidation;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations.Validators;

/// <summary>
/// Validates an added member's placement. Shared by <see cref="ConNegativeMemberOperationValidator"/>
/// and <see cref="ConStiffeningMemberOperationValidator"/>, both of which carry a
/// <see cref="ConAddedMemberPositioning"/>.
/// </summary>
public sealed class ConAddedMemberPositioningValidator : AbstractValidator<ConAddedMemberPositioning>
{
    /// <summary>
    /// The rule runs only for the two stiffener placement types; every other placement type accepts
    /// any Eccentricity.X without a check here.
    /// </summary>
    public ConAddedMemberPositioningValidator()
    {
        // For the ColumnStiffener and BeamWebStiffener placements `Eccentricity.X` is not used;
        // the position along the host is given by `PositionX`, so setting it is a mistake.
        When(x => x.PositioningType is
            ConAddedMemberPositioningEnum.ColumnStiffener or
            ConAddedMemberPositioningEnum.BeamWebStiffener, () =>
        {
            // The When guard keeps a null Eccentricity from being dereferenced; a missing
            // Eccentricity passes this rule.
            RuleFor(x => x.Eccentricity.X).Equal(0)
                .When(x => x.Eccentricity != null)
                .WithMessage(x => $"Positioning.Eccentricity.X is not used by the {x.PositioningType} placement: " +
                                  "set the position along the host with Positioning.PositionX and leave Eccentricity.X at 0.");
        });
    }
}
