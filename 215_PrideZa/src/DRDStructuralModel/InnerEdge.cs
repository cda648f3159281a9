/*
 * Pairs two segments, each with its member, element and segment index, plus four flags for
 * equality, colinearity, overlap and orientation.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Structure;

namespace PrideZa.DRDStructuralModel;

internal record InnerEdge(bool geometricallyEqual, bool colinear, bool overlapping, bool sameOrientation, 
	MemberInWallDescriptor memDescriptor1, IElement2D element1, ILineSegment3D lineSegment1, int segment1Inx, 
	MemberInWallDescriptor memDescriptor2, IElement2D element2, ILineSegment3D lineSegment2, int segment2Inx);
