#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the Member message type.</summary>
  public static partial class Types {
    /// <summary>Main member type.</summary>
    public enum Type {
      /// <summary>Unknown.</summary>
      [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
      /// <summary>Anchor (Support).</summary>
      [pbr::OriginalName("TYPE_ANCHOR")] Anchor = 18,
      /// <summary>Beam based on t he line.</summary>
      [pbr::OriginalName("TYPE_BEAM")] Beam = 1,
      /// <summary>Beam based on the line with buckling length.</summary>
      [pbr::OriginalName("TYPE_BUCKLING")] Buckling = 8,
      /// <summary>Buckling restrained brace.</summary>
      [pbr::OriginalName("TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 30,
      /// <summary>Cable based on line.</summary>
      [pbr::OriginalName("TYPE_CABLE")] Cable = 9,
      /// <summary>Cable on pullies based on polyline.</summary>
      [pbr::OriginalName("TYPE_CABLE_ON_PULLEYS")] CableOnPulleys = 10,
      /// <summary>Composite beam based on line.</summary>
      [pbr::OriginalName("TYPE_COMPOSITE_BEAM")] CompositeBeam = 31,
      /// <summary>Beam based on the line which can be loaded by cumpresion only.</summary>
      [pbr::OriginalName("TYPE_COMPRESSION")] Compression = 7,
      /// <summary>Hinge-Hinge coupling.</summary>
      [pbr::OriginalName("TYPE_COUPLING_HINGE_HINGE")] CouplingHingeHinge = 24,
      /// <summary>Hinge-Rigid coupling.</summary>
      [pbr::OriginalName("TYPE_COUPLING_HINGE_RIGID")] CouplingHingeRigid = 23,
      /// <summary>Rigid-Hinge coupling.</summary>
      [pbr::OriginalName("TYPE_COUPLING_RIGID_HINGE")] CouplingRigidHinge = 22,
      /// <summary>Rigid-Rigid coupling.</summary>
      [pbr::OriginalName("TYPE_COUPLING_RIGID_RIGID")] CouplingRigidRigid = 21,
      /// <summary>Damper.</summary>
      [pbr::OriginalName("TYPE_DAMPER")] Damper = 26,
      /// <summary>Beam with deep beam corrections.</summary>
      [pbr::OriginalName("TYPE_DEEP_BEAM")] DeepBeam = 14,
      /// <summary>Beam based on the line with t he definable stiffness.</summary>
      [pbr::OriginalName("TYPE_DEFINABLE_STIFFNESS")] DefinableStiffness = 20,
      /// <summary>Design strip.</summary>
      [pbr::OriginalName("TYPE_DESIGN_STRIP")] DesignStrip = 12,
      /// <summary>Basic member with automatic joists and visualized in rib system.</summary>
      [pbr::OriginalName("TYPE_JOIST")] Joist = 16,
      /// <summary>Load transfer member.</summary>
      [pbr::OriginalName("TYPE_LOAD_TRANSFER")] LoadTransfer = 29,
      /// <summary>Pile.</summary>
      [pbr::OriginalName("TYPE_PILE")] Pile = 17,
      /// <summary>Rebar.</summary>
      [pbr::OriginalName("TYPE_REBAR")] Rebar = 28,
      /// <summary>Result beam.</summary>
      [pbr::OriginalName("TYPE_RESULT_BEAM")] ResultBeam = 11,
      /// <summary>Result line.</summary>
      [pbr::OriginalName("TYPE_RESULT_LINE")] ResultLine = 15,
      /// <summary>Beam based on the line used as a rip reinforcement.</summary>
      [pbr::OriginalName("TYPE_RIB")] Rib = 3,
      /// <summary>Beam based on the line with infinite bending stiffness.</summary>
      [pbr::OriginalName("TYPE_RIGID")] Rigid = 2,
      /// <summary>Shear wall.</summary>
      [pbr::OriginalName("TYPE_SHEAR_WALL")] ShearWall = 13,
      /// <summary>Spring.</summary>
      [pbr::OriginalName("TYPE_SPRING")] Spring = 25,
      /// <summary>
      /// Members are listed by name, not by number, so 34 sitting among lower values is expected.
      /// The number is what goes on the wire and into stored or exchanged models, while the C#
      /// position is irrelevant. Renumbering this entry would make the analysis program read a
      /// different member type, but moving the line would not. 34 is the highest value in this
      /// enum, and the list has no 32 or 33. A larger number arriving from the other side is not
      /// rejected when parsed. It is kept as that raw integer cast to Type, so switch statements
      /// over this enum need a default branch.
      /// </summary>
      [pbr::OriginalName("TYPE_SURFACE_MODEL_REFINED_WELDS")] SurfaceModelRefinedWelds = 34,
      /// <summary>
      /// 19 fills the slot between Anchor (18) and DefinableStiffness (20), so the values from 1 to
      /// 31 stay mostly contiguous even though the names are sorted alphabetically. Unknown must
      /// stay at 0, because proto3 uses the zero value as the default for an unset field. A member
      /// whose type was never assigned therefore reads as Unknown rather than as Beam. This welds
      /// entry and the refined one differ only in their numbers, so a swap between 19 and 34 would
      /// silently change which weld model the program applies.
      /// </summary>
      [pbr::OriginalName("TYPE_SURFACE_MODEL_SIMPLIFIED_WELDS")] SurfaceModelSimplifiedWelds = 19,
      /// <summary>Post-tensioned tendon based on polyline.</summary>
      [pbr::OriginalName("TYPE_TENDON")] Tendon = 27,
      /// <summary>Beam based on the line which can be loaded by tension only.</summary>
      [pbr::OriginalName("TYPE_TENSION")] Tension = 6,
      /// <summary>Truss connected to the line with hinges in both ends, loaded by normal forces only.</summary>
      [pbr::OriginalName("TYPE_TRUSS")] Truss = 4,
      /// <summary>Member with the effect loaded by normal forces only.</summary>
      [pbr::OriginalName("TYPE_TRUSS_ONLY_N")] TrussOnlyN = 5,
    }

    /// <summary>Member rotation specification type.</summary>
    public enum RotationSpecificationType {
      /// <summary>Rotation by angle.</summary>
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_BY_ANGLE")] ByAngle = 0,
      /// <summary>Rotation to node.</summary>
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_TO_NODE")] ToNode = 1,
      /// <summary>Rotation inside surface or solid.</summary>
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_INSIDE")] Inside = 2,
      /// <summary>Rotation to surface.</summary>
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_SURFACE")] Surface = 3,
    }

    /// <summary>Member rotation plane type.</summary>
    public enum RotationPlaneType {
      /// <summary>Rotation plane XY.</summary>
      [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
      /// <summary>Rotation plane XZ.</summary>
      [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
    }

    /// <summary>Member rotation plane type when rotation specification type is surface.</summary>
    public enum RotationSurfacePlaneType {
      /// <summary>Rotation plane XY.</summary>
      [pbr::OriginalName("ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
      /// <summary>Rotation plane XZ.</summary>
      [pbr::OriginalName("ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
    }

    /// <summary>Shear wall integration of stresses and forces type.</summary>
    public enum ShearWallIntegrateStressesAndForces {
      /// <summary>Within cuboid - quadratic.</summary>
      [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
      /// <summary>From the listed includes objects.</summary>
      [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
      /// <summary>Within cuboid - general.</summary>
      [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
      /// <summary>Within cylinder.</summary>
      [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
    }

    /// <summary>Tendon type.</summary>
    public enum TendonType {
      /// <summary>Reinforcement.</summary>
      [pbr::OriginalName("TENDON_TYPE_REINFORCEMENT")] Reinforcement = 0,
      /// <summary>Post-Tensioned - bonded.</summary>
      [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_BONDED")] PosttensionedBonded = 1,
      /// <summary>Post-Tensioned - unbonded.</summary>
      [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_UNBONDED")] PosttensionedUnbonded = 2,
      /// <summary>Pre-Tensioned.</summary>
      [pbr::OriginalName("TENDON_TYPE_PRETENSIONED")] Pretensioned = 3,
    }
  }
  #endregion
}
#endregion

}

#endregion Designer generated code
