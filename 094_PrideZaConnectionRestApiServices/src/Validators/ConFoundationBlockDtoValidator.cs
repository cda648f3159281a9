using System.Linq;
using FluentValidation;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services.Operations.Validators;

/// <summary>
/// Validates a <see cref="ConFoundationBlockDto"/>.
/// </summary>
/// <remarks>
/// The two <see cref="ConBlockType"/> values carry disjoint property sets: a <c>New</c> block creates a
/// concrete block from its own fields, an <c>Existing</c> one names a block produced by an earlier
/// operation.
/// </remarks>
public sealed class ConFoundationBlockDtoValidator : AbstractValidator<ConFoundationBlockDto>
{
    public ConFoundationBlockDtoValidator()
    {
        // An out-of-range value matches neither When branch below, so this rule is the only check
        // it gets.
        RuleFor(x => x.BlockType)
            .IsInEnum()
            .WithMessage("FoundationBlock.BlockType must be New or Existing.");

        // Height must be positive for a new block; ExistingBlockOperationId must stay null so the
        // two kinds cannot be mixed.
        When(x => x.BlockType == ConBlockType.New, () =>
        {
            RuleFor(x => x.Height)
                .GreaterThan(0)
                .WithMessage("Foundation block height must be greater than zero.");

            // ExistingBlockOperationId means "this block is produced by an earlier operation";
            // alongside New it is a contradiction — a new block is defined by its own fields.
            RuleFor(x => x.ExistingBlockOperationId)
                .Null()
                .WithMessage("FoundationBlock.ExistingBlockOperationId applies to an existing block only; a new block is defined by its own fields.");
        });

        When(x => x.BlockType == ConBlockType.Existing, () =>
        {
            // Zero, negatives and null are all rejected; only a positive operation id names a
            // producing operation.
            RuleFor(x => x.ExistingBlockOperationId)
                .Must(id => id.HasValue && id.Value > 0)
                .WithMessage("An existing foundation block requires ExistingBlockOperationId — the operation that produced the block.");

            // The New-only fields must stay at their defaults on an existing block.
            RuleFor(x => x)
                .Must(HasNoNewBlockDefinition)
                .WithMessage("ConcreteMaterialId, offsets, Height, ShearForceTransfer, ContactType, MortarThickness and ShearLug apply to a new foundation block only; an existing block takes them from the operation that produced it.");
        });
    }

    /// <summary>
    /// True only when every New-only field holds its default: zero numbers, null ShearLug,
    /// RelativeSlippage and FullyBondedContact. Setting any of them, even to a value matching the
    /// referenced block, fails the check.
    /// </summary>
    private static bool HasNoNewBlockDefinition(ConFoundationBlockDto block)
        => block.ConcreteMaterialId == 0 &&
           block.OffsetTop == 0 &&
           block.OffsetBottom == 0 &&
           block.OffsetLeft == 0 &&
           block.OffsetRight == 0 &&
           block.Height == 0 &&
           block.ShearForceTransfer == ConShearForceTransferMethod.RelativeSlippage &&
           block.ContactType == ConBasePlateContactType.FullyBondedContact &&
           block.MortarThickness == 0 &&
           block.ShearLug == null;
}
