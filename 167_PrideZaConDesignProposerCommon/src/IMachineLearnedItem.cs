using System;

namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// Item with a fixed id whose machine-learned flag can be set.
/// </summary>
public interface IMachineLearnedItem
{
    Guid Id { get; }
    bool IsMachineLearned { get; set; }
}
