/*
 * Copies reinforcement from the structural model into the detail design data: longitudinal bars
 * merged into layers, stirrups, and bonded tendons. Both methods start numbering after the largest
 * key already in detailData.Reinforcements, so new ids follow any existing ones, including those
 * added by the other method. Each item is built the same way: resolve LibDataFactory from the
 * container, create the default data for a command id, fill it, convert it with FromDRD and wrap
 * it in a ReinforData. Materials go through EnsureMaterial and are referenced by the "#" plus
 * number string it yields. AddTendons also extends detailData.Loads and calcCaseMap.
 */
using GALVENO.Common;
using GALVENO.Common.CheckMember;
using GALVENO.Common.ResultGroup;
using CI.DataModel;
using CI.Framework.Common.ProjectData;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.ReinfSectPresenter;
using CI.ServiceTypes;
using CI.Services.Common;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.Prestress;
using GALVENO.StructModel.Analysis;
using GALVENO.StructModel.Common;
using GALVENO.StructModel.Enums;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.Items;
using GALVENO.StructModel.Sync;
using CI.StructuralElements;
using FrameModeler.DataProviderService.Data;
using SyneLin.ConcreteBuilder;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Command;
using SyneLin.DRDesign.Data;
using SyneLin.DRDesignBuilder;
using SyneLin.DRDesignPresenter;
using SyneLin.DRDWizard;
using SyneLin.GeometricItems;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Structure;
using SyneLin.WsBasicTypes;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.BasicTypes;
using PrideZa.IoC;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using static SyneLin.DRDWizard.ReinforcementVM;
using RectGeom = System.Windows.Rect;

namespace SyneLin.Wizard
{
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
    {
        /// <summary>
        /// Adds data only when the page asks to import reinforcement, the container is non-null and
        /// the selected reinforced section exists in the model; otherwise detailData is left
        /// unchanged.
        /// </summary>
        private void AddReinforcement(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, ReinforcementVM reinforcementPageVM, DRegionConversion frameDataDetail, IMaterialContainerConversionTable convTable)
        {
            if (IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ICheckMember>().GetElements().Select(e => e.Value).FirstOrDefault() is GALVENO.StructModel.Structure.ICompoundCheckMember1D compoundMember)
                new DesignMemberWrapper(((IDesignGroup)compoundMember).Validator.LeadingMember as IDesignMember);

            // Ids continue from the largest existing key, or start at 1 when there are none; with
            // keys 3 and 7 the first new item gets 8.
            int reinfId = detailData.Reinforcements.Any() ? detailData.Reinforcements.Keys.Max() : 0;

            if (reinforcementPageVM.ImportReinforcement)
            {
                if (container == null)
                    return;

                var iocRSecContainer = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IReinforcedSection>();
                var iocCrossSecContainer = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>();
                IReinforcedSection selectedSection;

                // If no reinforced section matches the selection, no bars or stirrups are added.
                if (iocRSecContainer.TryGetValue(reinforcementPageVM.SelectedReinforcedSection, out selectedSection))
                {
                    // Collects one record per distinct layer of longitudinal bars, so one bar
                    // group is created per layer rather than per bar.
                    List<ReinfLayerData> data = new List<ReinfLayerData>();

                    foreach (IReinfBarsGroupBase grp in selectedSection.LongReinf.Groups)
                    {
                        foreach (IReinfBarBase bar in grp.Bars)
                        {
                            // A bar joins an existing record when CompareDiameterAndPosition
                            // matches its diameter, centre Y and material; four equal bars at the
                            // same Y end with one record whose Number is 4.
                            ReinfLayerData rec = data.FirstOrDefault(rec => rec.CompareDiameterAndPosition(bar.Diameter, bar.CentrePoint.Y, bar.Material));

                            if (rec == null)
                            {
                                rec = new ReinfLayerData() { Diameter = bar.Diameter, Y = bar.CentrePoint.Y, Material = bar.Material };
                                data.Add(rec);
                            }
                            rec.Number++;

                        }
                    }

                    // The section bounds supply the top and bottom edges that the layer covers are
                    // measured from.
                    RectGeom goem2D = selectedSection.CrossSection.Bounds;

                    // Bars are attached to the first 1D member geometry; if there is none, the
                    // reference id falls back to 1.
                    DRDModeler.DRDPlugIn.GeomData member1D = detailData.Geometry.Values.FirstOrDefault(g => g.CommandId == DRDesignCmdTypes.CreateMember1DCommandGuid);
                    int crossSectionReferenceObjectId = member1D == null ? 1 : member1D.Id;

                    foreach (ReinfLayerData item in data)
                    {
                        // Layers at or above y = 0 are tied to master edge 2 and measured from the
                        // bounds' Bottom; layers below are tied to edge 0 and measured from Top.
                        bool displayed = item.Y >= 0;

                        double y = item.Y;

                        int materialNumber = EnsureMaterial(item.Material, mainData, convTable);

                        DRDModeler.DRDPlugIn.ILibDataItem libItem = container.Resolve<DRDModeler.DRDPlugIn.LibDataFactory>().CreateType(DRDesignCmdTypes.CreateGroupReinfBarsCommandGuid);
                        GroupReinfBarsData ds = libItem.GetDefaultDRDesignData() as GroupReinfBarsData;
                        // Each group has a single bar entry whose count is the number of bars
                        // merged into the layer.
                        ds.NumberOfBars = 1;
                        ds.ReinforcementBar.Number = item.Number;
                        ds.ReinforcementBar.LineReinfTypeInput = LineReinfTypeInput.LineOnEdge;
                        ds.ReinforcementBar.LineOnEdgeInputData.TypeEdgePosition = SyneLin.DRDesign.TypeEdgePosition.Eccentricity;
                        ds.ReinforcementBar.LineOnEdgeInputData.ExtendTypeBegin = SyneLin.DRDesign.BarEndExtendType.NoExtend;
                        ds.ReinforcementBar.LineOnEdgeInputData.ExtendTypeEnd = SyneLin.DRDesign.BarEndExtendType.NoExtend;
                        ds.ReinforcementBar.LineOnEdgeInputData.EdgePositionType = EdgeOrientationType.Absolute;
                        ds.ReinforcementBar.LineOnEdgeInputData.Length = 1.0;
                        ds.ReinforcementBar.LineOnEdgeInputData.MasterComponentPath = $"WallByOperationId({crossSectionReferenceObjectId})";
                        ds.ReinforcementBar.LineOnEdgeInputData.MasterEdge = displayed ? 2 : 0;
                        ds.ReinforcementBar.Diameter = item.Diameter;
                        ds.ReinforcementBar.DiameterInputType = DiameterInputType.FromLibrary;
                        ds.ReinforcementBar.ConcreteCoverType = ConcreteCoverType.FromClosestEdge;
                        // Cover runs from the edge to the bar surface, so half the diameter is
                        // taken off. With bounds from -0.3 to 0.3 and a 0.02 bar, a layer at 0.25
                        // gives 0.3 - 0.25 - 0.01 = 0.04, and one at -0.25 gives -((-0.3 + 0.25) +
                        // 0.01) = 0.04.
                        ds.ReinforcementBar.Cover = displayed ? (goem2D.Bottom - y) - item.Diameter * 0.5 : -1.0 * ((goem2D.Top - y) + item.Diameter * 0.5);
                        ds.ReinforcementBar.TypeShapeInput = TypeShapeInput.Straight;
                        // The bar and the group both reference the material number returned by
                        // EnsureMaterial.
                        ds.ReinforcementBar.MaterialName = $"#{materialNumber.ToString()}";
                        ds.MaterialName = $"#{materialNumber.ToString()}";

                        LibItemData ldi = libItem.FromDRD(ds);

                        // Incremented before use, so each new group gets a key above every
                        // existing one.
                        reinfId++;

                        DRDModeler.DRDPlugIn.ReinforData reinf = new DRDModeler.DRDPlugIn.ReinforData()
                        {
                            Id = reinfId,
                            Name = "RG" + reinfId.ToString(),
                            CommandId = DRDesignCmdTypes.CreateGroupReinfBarsCommandGuid,
                            Data = ldi
                        };

                        detailData.Reinforcements.Add(reinf.Id, reinf);
                    }

                    // stirrups
                    List<Tuple<int, int>> stirrupsWithBarInMiddle = new List<Tuple<int, int>>();

                    // For each stirrup, counts how often its shape crosses y = 0; only stirrups
                    // with at least one crossing are kept.
                    for (int index = 0, c = selectedSection.ShearReinf.Stirrups.Count; index < c; index++)
                    {
                        IPolyLine2D polyLine = selectedSection.ShearReinf.CreateStirrupShape(index);
                        int region = 0;
                        Point prev = (Point)polyLine.StartPoint;

                        foreach (ISegment2D seg in polyLine.Segments)
                        {
                            // Only a strict change of sign counts. A point lying exactly on y = 0
                            // becomes prev and stops the next segment counting either. A rectangle
                            // from y = -0.3 to 0.3 traced all the way round crosses twice, giving
                            // 2.
                            if (prev.Y > 0 && seg.EndPoint.Y < 0 || prev.Y < 0 && seg.EndPoint.Y > 0)
                            {
                                region++;
                            }
                            prev = (Point)seg.EndPoint;
                        }

                        // Stirrups that never cross y = 0 are not imported at all.
                        if (region > 0)
                        {
                            // Tuple<stirrup index,  number of regions where it is necessary to add individual bars>
                            stirrupsWithBarInMiddle.Add(new Tuple<int, int>(index, region));
                        }
                    }

                    foreach (Tuple<int, int> item in stirrupsWithBarInMiddle)
                    {
                        IOneStirrup stirrup = selectedSection.ShearReinf.Stirrups[item.Item1];

                        // The invariant culture keeps '.' as the decimal separator in the text
                        // fields.
                        string distances = stirrup.BaseDistance.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        int materialNumber = EnsureMaterial(stirrup.Material, mainData, convTable);

                        DRDModeler.DRDPlugIn.ILibDataItem libItem = container.Resolve<DRDModeler.DRDPlugIn.LibDataFactory>().CreateType(DRDesignCmdTypes.CreateGroupOfStirrupsCommandGuid);
                        GroupOfStirrupsData defData = libItem.GetDefaultDRDesignData() as GroupOfStirrupsData;

                        defData.Diameter = stirrup.Diameter;
                        defData.DiameterOfMandrel = 4;
                        defData.UserDiameterOfMandrel = false;

                        // Crossing counts below 6 are cast directly to the cut type; 6 or more
                        // fall back to the value 0.
                        defData.CutType = (StirrupCutType)(item.Item2 < 6 ? item.Item2 : 0);
                        defData.PositionType = EdgeOrientationType.Absolute;
                        // Positions are written as "a" followed by the stirrup's base distance.
                        defData.Positions = "a" + distances;
                        defData.MaterialName = $"#{materialNumber.ToString()}";

                        LibItemData ldi;
                        // When AllCoversIdentical(-1) is true, the first cover entry alone is
                        // written.
                        if (selectedSection.ShearReinf.Covers.AllCoversIdentical(-1))
                        {
                            defData.Covers = selectedSection.ShearReinf.Covers.Covers.First().Cover.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            // Otherwise the covers are joined with single spaces, skipping entries
                            // whose IdCss is -1. Covers 0.03 and 0.035 give "0.03 0.035"; the
                            // first flag keeps the string from starting with a space.
                            bool first = true;
                            StringBuilder sb = new StringBuilder();

                            foreach (ICssEdgeCover cov in selectedSection.ShearReinf.Covers.Covers)
                            {
                                if (cov.IdCss != -1)
                                {
                                    if (first)
                                    {
                                        sb.Append(cov.Cover.ToString(System.Globalization.CultureInfo.InvariantCulture));
                                        first = false;
                                    }
                                    else
                                    {
                                        sb.Append($" {cov.Cover.ToString(System.Globalization.CultureInfo.InvariantCulture)}");
                                    }
                                }
                            }

                            defData.Covers = sb.ToString();
                        }

                        defData.ConcreteCoverType = ConcreteCoverType.FromClosestEdge;
                        ldi = libItem.FromDRD(defData);

                        // Stirrup groups continue the same id sequence after the bar groups and
                        // use the prefix "ST".
                        reinfId++;
                        DRDModeler.DRDPlugIn.ReinforData reinf = new DRDModeler.DRDPlugIn.ReinforData()
                        {
                            Id = reinfId,
                            Name = "ST" + reinfId.ToString(),
                            CommandId = DRDesignCmdTypes.CreateGroupOfStirrupsCommandGuid,
                            Data = ldi
                        };

                        detailData.Reinforcements.Add(reinf.Id, reinf);
                    }
                }
            }

        }

        /// <summary>
        /// Runs only when tendon import is requested and DmConversion.WholeDM is set. Ids restart
        /// from the current maximum key, so calling it after AddReinforcement continues that
        /// numbering.
        /// </summary>
        private void AddTendons(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, ReinforcementVM reinforcementPageVM, IMaterialContainerConversionTable convTable, Dictionary<int, int> calcCaseMap)
        {
            int reinfId = detailData.Reinforcements.Any() ? detailData.Reinforcements.Keys.Max() : 0;
            // New load cases are numbered after the largest existing load key, or from 1 when
            // there are none.
            int calcCaseId = detailData.Loads.Any() ? detailData.Loads.Keys.Max() : 0;

            if (reinforcementPageVM.ImportTendons && DmConversion.WholeDM)
            {
                if (container == null)
                    return;

                foreach (ITendon tendonItem in IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IBondedTendon>())
                {
                    int intcalcCaseId;

                    // A tendon whose load case is not yet mapped gets a new permanent calc case.
                    // It is added both to Loads and to calcCaseMap, so later tendons in the same
                    // load case reuse it.
                    if (!calcCaseMap.TryGetValue(tendonItem.LoadCase.Id, out intcalcCaseId))
                    {
                        DRDModeler.DRDPlugIn.CalcCaseData newlimitedlc = CreateCalcCaseData(container, ++calcCaseId, tendonItem.LoadCase, LCType.Permanent, "", "");
                        detailData.Loads.Add(newlimitedlc.Id, newlimitedlc);
                        calcCaseMap.Add(tendonItem.LoadCase.Id, newlimitedlc.Id);
                        intcalcCaseId = newlimitedlc.Id;
                    }

                    // The case is looked up again and must also pass IsPrestressCalcCaseData; when
                    // it does not, lc is null and the tendon keeps the default LoadCaseId.
                    DRDModeler.DRDPlugIn.CalcCaseData lc = detailData.Loads.Values.FirstOrDefault(lc => lc.Id == intcalcCaseId && IsPrestressCalcCaseData(lc, container));

                    ITendonCalculationData tendon = tendonItem as ITendonCalculationData;
                    if (tendon.Geometry != null)
                    {
                        ITendonGeometry tendonGeometry = tendon.Geometry;
                        // take last geometry
                        if (tendonGeometry.FinalGeometry != null && tendonGeometry.FinalGeometry.Any())
                        {
                            // The material is registered only for tendons that have final
                            // geometry, so tendons without geometry add nothing.
                            int tendonMatNum = EnsureMaterial(tendonItem.Material, mainData, convTable);

                            // A single polyline is used as is. Several are merged into a copy of
                            // the first, with the segments of each later polyline appended in
                            // order.
                            IPolyLine3D tendonPoly = tendonGeometry.FinalGeometry[0];
                            if (tendonGeometry.FinalGeometry.Count != 1)
                            {
                                tendonPoly = new PolyLine3D(tendonGeometry.FinalGeometry[0]);
                                for (int s = 1; s < tendonGeometry.FinalGeometry.Count; s++)
                                {
                                    var lastSeg = tendonPoly.Segments.LastOrDefault();
                                    var firstSeg = tendonGeometry.FinalGeometry[s].Segments.FirstOrDefault();

                                    GeomOperation.IsEqual(lastSeg.EndPoint, firstSeg.StartPoint, 0.001);

                                    foreach (ISegment3D seg in tendonGeometry.FinalGeometry[s].Segments)
                                    {
                                        tendonPoly.Add(seg);
                                    }
                                }
                            }
                            // Projects the path onto the X-Z plane, using the first segment's
                            // start and then every segment's end point, so a curved segment
                            // becomes a straight chord. Segments (0,0,0.1)->(5,0,-0.2)->(10,0,0.1)
                            // give a start at (0,0.1) and lines to (5,-0.2) and (10,0.1).
                            Polyline prestressPl = new Polyline();
                            bool first = true;
                            foreach (ISegment3D seg in tendonPoly.Segments)
                            {
                                if (first)
                                {
                                    prestressPl.Segments.Add(SyneLin.GeometricItems.Segment.StartPoint(seg.StartPoint.X, seg.StartPoint.Z));
                                    first = false;
                                }
                                prestressPl.Segments.Add(SyneLin.GeometricItems.Segment.LineSegment(seg.EndPoint.X, seg.EndPoint.Z));
                            }


                            DRDModeler.DRDPlugIn.ILibDataItem libItem = container.Resolve<DRDModeler.DRDPlugIn.LibDataFactory>().CreateType(DRDesignCmdTypes.CreatePrestressingTendonCommandGuid);
                            PrestressingTendonData defData = libItem.GetDefaultDRDesignData() as PrestressingTendonData;
                            // Strand counts are cast to int, so any fractional part is dropped.
                            defData.Number = (int)tendonItem.NumberOfStrand;
                            defData.NumberOfStrandsInLayer = (int)tendonItem.NumberTendonInGroup;
                            defData.GeneralLine = prestressPl;
                            defData.Calculated = true;
                            defData.PrestressingTendonType = PrestressingTendonType.Bonded;
                            defData.TendonType = TendonType.Prestressing;
                            defData.LineReinfTypeInput = LineReinfTypeInput.Bernoullyes_generalLine;
                            defData.MaterialName = $"#{tendonMatNum.ToString()}";
                            // The initial stresses at both ends feed both the sigma values and the
                            // prestressing-from stresses.
                            defData.BegPointSigma = tendon.InitialStressBegin;
                            defData.EndPointSigma = tendon.InitialStressEnd;
                            if (lc != null) defData.LoadCaseId = lc.Id;
                            defData.FrictionCoefficient = tendon.FrictionCoefficient;
                            // The unbonded friction coefficient is fixed at 0.1 and not taken from
                            // the tendon.
                            defData.FrictionCoefficientUnbonded = 0.1;
                            defData.UnintendedAngularChangePerUnitLenght = tendon.UnintendedAngularChangePerUnit;
                            defData.PrestressingFromType = tendon.Indication;
                            defData.PrestressingFromBeginSet = tendon.AnchorageSetBegin;
                            defData.PrestressingFromEndSet = tendon.AnchorageSetEnd;
                            defData.PrestressingFromBeginStress = tendon.InitialStressBegin;
                            defData.PrestressingFromEndStress = tendon.InitialStressEnd;

                            LibItemData ldi = libItem.FromDRD(defData);

                            // Tendons share the id sequence with bars and stirrups and use the
                            // prefix "PT".
                            reinfId++;
                            DRDModeler.DRDPlugIn.ReinforData reinf = new DRDModeler.DRDPlugIn.ReinforData()
                            {
                                Id = reinfId,
                                Name = "PT" + reinfId.ToString(),
                                CommandId = DRDesignCmdTypes.CreatePrestressingTendonCommandGuid,
                                Data = ldi
                            };

                            detailData.Reinforcements.Add(reinf.Id, reinf);
                        }
                    }
                }
            }
        }
    }
}
