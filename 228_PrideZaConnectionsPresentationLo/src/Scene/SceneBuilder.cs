/*
 * Turns a connection model into 3D view models for the connection scene.
 * ConnectionSceneBuilder.Add runs five passes (member plates, plate parts of the model, welds,
 * fastener grids with their mortar joints, concrete blocks) that fill one list, then hands the
 * whole list to the scene in a single call. Each pass drops parts that are invalid for analysis or
 * have no geometry, and every plate pass goes through CreatePlate, which picks a fixed colour with
 * GetFixedColor. ConnectionPlateViewModel3D carries that colour by overriding FixedColor, and the
 * builder keeps no state besides the logger.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Model;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Scene3D;

namespace PrideZa.Connections.PresentationLogic.Scene
{
    /// <summary>
    /// Plate of the new scene with an optional fixed colour.
    /// </summary>
    public sealed class ConnectionPlateViewModel3D : PlateViewModel3D
    {
        /// <summary>
        /// Null means the plate has no fixed colour.
        /// </summary>
        private readonly Color? fixedColor;

        /// <summary>
        /// Tells the compiler this constructor sets the required members, so callers such as
        /// CreatePlate need not set them in an object initializer.
        /// </summary>
        [SetsRequiredMembers]
        public ConnectionPlateViewModel3D(ConnectionSceneViewModel3D scene, IIdeaStructuredLogger logger, PlateSceneGeometry plate, Color? fixedColor)
            : base(scene, logger, plate)
        {
            this.fixedColor = fixedColor;
        }

        public override Color? FixedColor => fixedColor;
    }

    /// <summary>
    /// Builds the new scene from an IConnectionModel.
    /// </summary>
    public sealed class ConnectionSceneBuilder
    {
        private static readonly Color NotValidForAnalysisColor = Color.FromArgb(0xFF, 0xFF, 0x00, 0x00);
        private static readonly Color RigidMemberColor = Color.FromArgb(0x64, 0x80, 0x80, 0x80);

        private readonly IIdeaStructuredLogger logger;

        public ConnectionSceneBuilder(IIdeaStructuredLogger logger)
        {
            this.logger = logger;
        }

        public void Add(ConnectionSceneViewModel3D scene, IConnectionModel model)
        {
            List<ViewModel3DBase> parts = [];

            AddMemberPlates(scene, model, parts);
            AddOperationPlates(scene, model, parts);
            AddWelds(scene, model, parts);
            AddFasteners(scene, model, parts);
            AddConcreteBlocks(scene, model, parts);

            // Adding everything in one call lets the bounding box be updated once, covering every
            // part from all five passes.
            scene.AddViewModelEntities(parts, updateBoundingBox: true);
        }

        private void AddMemberPlates(ConnectionSceneViewModel3D scene, IConnectionModel model, List<ViewModel3DBase> parts)
        {
            foreach (IConnectedBeam beam in model.Beams.Values)
            {
                // A beam for which IsNegative() holds is skipped together with all of its plates.
                if (beam.IsNegative())
                {
                    continue;
                }

                // A user part is a beam that is neither an added member nor has the BeamIsRigid
                // flag set.
                bool userPart = !beam.IsAddedMember() && (beam.BeamType & BeamType.BeamIsRigid) != BeamType.BeamIsRigid;
                // An invalid user beam is dropped whole; an added or rigid beam is instead
                // filtered plate by plate below.
                if (userPart && !((IConnectionPart)beam).IsValidForAnalysis)
                {
                    continue;
                }

                foreach (IPlate plate in ((ICompoundConnectionPart)beam).Plates.Values)
                {
                    // For a user beam every plate is kept, even one that is itself invalid, and
                    // GetFixedColor then tints that plate red.
                    if (userPart || ((IConnectionPart)plate).IsValidForAnalysis)
                    {
                        parts.Add(CreatePlate(scene, plate));
                    }
                }
            }
        }

        private void AddOperationPlates(ConnectionSceneViewModel3D scene, IConnectionModel model, List<ViewModel3DBase> parts)
        {
            foreach (IConnectionPart part in model.Parts.Values)
            {
                // Also skips parts that are not plates.
                if (part is not IPlate plate || !((IConnectionPart)plate).IsValidForAnalysis || plate.IsNegative())
                {
                    continue;
                }

                parts.Add(CreatePlate(scene, plate));
            }
        }

        private ConnectionPlateViewModel3D CreatePlate(ConnectionSceneViewModel3D scene, IPlate plate)
        {
            IConnectedBeam belongsToBeam = plate.Assembly as IConnectedBeam;
            bool isConcrete = ((IWeldable)plate).Material is IMatConcrete;
            // IsMemberPlate is true only when the plate's assembly is a connected beam that is not
            // an added member.
            return new ConnectionPlateViewModel3D(scene, logger, PlateSceneGeometryFactory.CreatePlate(plate), GetFixedColor(plate, belongsToBeam, isConcrete))
            {
                IsMemberPlate = belongsToBeam is not null && !belongsToBeam.IsAddedMember(),
                IsConcrete = isConcrete,
            };
        }

        /// <summary>
        /// Invalid parts get a red tint, plates of rigid members a translucent grey one.
        /// </summary>
        private static Color? GetFixedColor(IPlate plate, IConnectedBeam beam, bool isConcrete)
        {
            // Invalidity is checked first, so an invalid plate of a rigid member gets red, not
            // grey.
            if (!((IConnectionPart)plate).IsValidForAnalysis)
            {
                return NotValidForAnalysisColor;
            }

            // The pattern matches only when BeamType equals RigidMember exactly, and a null beam
            // yields no colour, as does a concrete plate even on a rigid member.
            return beam is { BeamType: BeamType.RigidMember } && !isConcrete ? RigidMemberColor : null;
        }

        private void AddWelds(ConnectionSceneViewModel3D scene, IConnectionModel model, List<ViewModel3DBase> parts)
        {
            foreach (IWeld weld in model.Welds.Values)
            {
                if (weld is null)
                {
                    continue;
                }

                // The factory may return no geometry, and such a weld is left out.
                WeldSceneGeometry? geometry = WeldSceneGeometryFactory.Create(weld);
                if (geometry is not null)
                {
                    parts.Add(new WeldViewModel3D(scene, logger, geometry));
                }
            }
        }

        private void AddFasteners(ConnectionSceneViewModel3D scene, IConnectionModel model, List<ViewModel3DBase> parts)
        {
            // The set lives for one call, so base plate and concrete block pairs are de-duplicated
            // across all grids of the same model.
            HashSet<(int BasePlateId, int ConcreteBlockId)> mortarJoints = [];

            foreach (IFastenerGrid grid in model.ConnectorGrids.Values)
            {
                if (!((IConnectionPart)grid).IsValidForAnalysis)
                {
                    continue;
                }

                switch (grid)
                {
                    // The when clause makes a bolt grid with no geometry fall through to the next
                    // case; a grid matching neither case adds nothing.
                    case IBoltGrid boltGrid when FastenerSceneGeometryFactory.CreateBoltGrid(boltGrid) is BoltGridSceneGeometry boltGeometry:
                        parts.Add(new BoltViewModel3D(scene, logger, boltGeometry));
                        break;
                    // The pair is recorded before the joint geometry is created, so a pair whose
                    // geometry comes back null is not tried again by a later grid.
                    case IAnchorGrid anchorGrid:
                        if (FastenerSceneGeometryFactory.CreateAnchorGrid(anchorGrid) is AnchorGridSceneGeometry anchorGeometry)
                        {
                            parts.Add(new AnchorViewModel3D(scene, logger, anchorGeometry));
                        }

                        // One joint per base plate/concrete block pair.
                        if (MortarJointSceneGeometryFactory.HasMortarJoint(anchorGrid)
                            && mortarJoints.Add((((IConnectionPart)anchorGrid.BasePlate).UniqueId, ((IConnectionPart)anchorGrid.ConcreteBlock).UniqueId))
                            && MortarJointSceneGeometryFactory.Create(anchorGrid) is PlateSceneGeometry jointGeometry)
                        {
                            // The mortar joint is drawn as a plain concrete plate.
                            parts.Add(new PlateViewModel3D(scene, logger, jointGeometry) { IsConcrete = true });
                        }

                        break;
                }
            }
        }

        private void AddConcreteBlocks(ConnectionSceneViewModel3D scene, IConnectionModel model, List<ViewModel3DBase> parts)
        {
            foreach (IConcreteBlock block in model.ConcreteBlocks.Values)
            {
                // A block without geometry is skipped before the factory is asked, and the factory
                // may still return none.
                if (block.Geometry is null)
                {
                    continue;
                }

                if (PlateSceneGeometryFactory.CreateConcreteBlock(block) is PlateSceneGeometry geometry)
                {
                    parts.Add(new ConcreteBlockViewModel3D(scene, logger, geometry));
                }
            }
        }
    }
}
