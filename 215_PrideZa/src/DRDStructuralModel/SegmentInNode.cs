/*
 * Ties a member's segment section to a node, with its load distribution length.
 */
using SyneLin.OpenModel.Result;

namespace PrideZa.DRDStructuralModel;

internal record SegmentInNode(MemberInWallDescriptor memberInWall, ValuesInSegmentSections<float> segment, int sectionInx, double loadDistributionLength);
