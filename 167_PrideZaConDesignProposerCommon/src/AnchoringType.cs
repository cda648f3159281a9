/*
 * Power-of-two anchoring flags, so several kinds combine into one value.
 */
using System;

namespace PrideZa.ConDesignProposer.Common;

[Flags]
public enum AnchoringType
{
    None = 0,
    BasePlate = 1,
    AnchorBolt = 2,
    Reinforcement = 4,
    HeadedStuds = 8,
    GeneralAnchor = 16
}
