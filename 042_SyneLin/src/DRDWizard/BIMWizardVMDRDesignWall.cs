/*
 * Builds a DRD design model from the vertical 2D walls of the current structural model, and draws
 * those walls in a 2D preview scene. Scene2D rebuilds the preview every time it is read, and
 * FillWizardData raises a change notice so that bound views read it again. ConvertFrameToDrd fills
 * a new MainDataContract in a set order: project data, one member-data entry, the materials, and
 * then one detail. In that detail each wall, opening and point support gets an id from a single
 * counter that is passed by reference, so the ids stay unique and keep their creation order. Walls
 * and support points are projected into the plane of the wall with the same sign-fixed local axes,
 * so their 2D coordinates can be compared directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using SyneLin.Common;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Data;
using SyneLin.DRDesignPresenter;
using SyneLin.GeometricItems;
using SyneLin.Wizard;
using SyneLin.WsBase.Helpers;
using SyneLin.WsLib;
using SyneLin.WsLib.PlugIn;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Mat;
using SyneLin.WsLibCssService.Service;
using PrideZa.IoC;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using Telerik.Windows.Controls;

namespace SyneLin.DRDWizard
{
    /// <summary>
    /// Wizard view model for DR design. It reads walls, openings, point supports, materials and
    /// project data from the structural model held in IdeaProject.ServiceInputParam.
    /// </summary>
    public class BIMWizardVMDRDesignWall : BIMWizardVM
    {
        #region Fields

        /// <summary>
        /// Accessor for the user's general settings. It is read only to get the preferred rounding
        /// that ConvertFrameToDrd passes to the editor context provider.
        /// </summary>
        private readonly PrideZa.SharedSettings.ISettings<PrideZa.SharedSettings.Models.GeneralSettings> generalSettings;

        /// <summary>
        /// Preview scene. FillScene replaces it on every read of Scene2D, so it only holds the
        /// result of the most recent build.
        /// </summary>
        private GALVENO.SceneDrw2D.Scene2D myScene;

        #endregion Fields

        /// <summary>
        /// Passes the DRDesign structure type to the base wizard view model.
        /// </summary>
        public BIMWizardVMDRDesignWall(GALVENO.Services.Common.IServiceInputParam serviceInputParam) : base(serviceInputParam, GALVENO.IDEAStructureType.DRDesign)
        {
            // The settings accessor comes from the shared Ioc.Default service provider, so that
            // provider must already be configured when this view model is created.
            generalSettings = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<IServiceProvider>().GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
        }

        #region Public Properties

        /// <summary>
        /// Reading this property regenerates the scene from the current model each time, so callers
        /// always see up-to-date geometry but pay the cost of a rebuild on every read.
        /// </summary>
        public override GALVENO.SceneDrw2D.Scene2D Scene2D
        {
            get
            {
                FillScene();
                return myScene;
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Triggers a scene rebuild through the change notice and always reports success.
        /// </summary>
        public bool FillWizardData()
        {
            RaisePropertyChanged(nameof(Scene2D));
            return true;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Every element of every 2D member becomes a Wall2D, with no filter on orientation.
        /// AddWall, by contrast, skips walls that are not vertical.
        /// </summary>
        private void FillScene()
        {
            myScene = new GALVENO.SceneDrw2D.Scene2D();

            var member2Ds = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Structure.IMember2D>();
            var drModel2D = new DRDesign.DRModel2D();

            foreach (var member2D in member2Ds)
            {
                foreach (var element2D in member2D.Elements2D)
                {
                    var wall = new SyneLin.DRDesign.Wall2D();
                    // The region is projected with ConvertTo2DMoje, the same projection that
                    // AddWall uses, so the preview matches the exported geometry.
                    wall.Geometry = ConvertTo2DMoje(element2D.GeometricRegion);
                    wall.Thickness = element2D.Thickness;
                    drModel2D.AddMemberPart(wall);
                }
            }

            var setup = new DRDesignPresenter.DRModel2DPresenterSetup();
            // The presenter output replaces the empty scene created at the top of the method.
            myScene = DRDesignPresenter.DRModel2DPresenter.DRModel2DScene(drModel2D, setup);
        }

        /// <summary>
        /// Fills a new DRD data contract from the model. The caller's container is used to resolve
        /// the DRD factories, and it gets a temporary editor context provider for the length of the
        /// conversion.
        /// </summary>
        internal DRDModeler.Data.MainDataContract ConvertFrameToDrd(IIdeaContainer container)
        {
            // Keeps any provider that was registered before, so it can be registered again after
            // the conversion overrides it.
            DRDModeler.DRDPlugIn.IDRDEditorContextProvider? via = null;
            if (container.IsRegistered<DRDModeler.DRDPlugIn.IDRDEditorContextProvider>())
            {
                via = container.Resolve<DRDModeler.DRDPlugIn.IDRDEditorContextProvider>();
            }
            DRDModeler.DRDPlugIn.DRDDataManagerData @default = DRDModeler.DRDPlugIn.DRDDataManagerData.Default;
            var preferredRounding = GetPreferredRounding();
            var editorContextProvider = new DRDModeler.DRDPlugIn.SelfDRDesignEditorContextProvider(@default.Data, null, null, preferredRounding);
            // The new provider carries the default DRD data and the preferred rounding. It is
            // registered before any work is done, so that the factories resolved later can find
            // it.
            container.RegisterInstance<DRDModeler.DRDPlugIn.IDRDEditorContextProvider>(editorContextProvider);

            // The contract starts with EN1992_1. CreateMaterials works out its own code type from
            // the project's country code.
            var mainDataContract = DRDModeler.Data.MainDataContract.CreateDefault(WsLibCssService.CodeType.EN1992_1);
            GALVENO.DataModel.IContainer<GALVENO.ProjectData.IProjectData> container2 = null;
            // If no project data exists, this stays null. CreateMaterials uses null-conditional
            // access, so it then falls back to the default code type and the ECEN steel.
            GALVENO.ProjectData.IProjectData projectDataTo = null!;
            // Only the first project-data item is copied. When the container is missing or empty,
            // the default project fields are left as they are.
            if (IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.ProjectData.IProjectData>(out container2 ) && container2.Any())
            {
                projectDataTo = container2.First();
                mainDataContract.ProjectData.Author = projectDataTo.Author;
                mainDataContract.ProjectData.Description = projectDataTo.Description;
                mainDataContract.ProjectData.Number = projectDataTo.ProjectNo;
                mainDataContract.ProjectData.Name = projectDataTo.Name;
            }

            // The order matters. AddDetail takes its member-data id from the entry
            // CreateMemberData adds, and wall and support material names from the materials
            // CreateMaterials adds.
            CreateMemberData(mainDataContract);
            CreateMaterials(mainDataContract, projectDataTo);
            AddDetail(container, mainDataContract);

            // The earlier provider is restored only if one existed. Otherwise the provider
            // registered above stays in the container.
            if (via != null)
            {
                container.RegisterInstance(via);
            }

            return mainDataContract;
        }

        private GALVENO.ApplicationSettings.PreDesign.PreferredRounding GetPreferredRounding()
        {
            return GeneralSettingsHelper.GetPreferredRounding(generalSettings);
        }

        /// <summary>
        /// Adds exactly one member-data entry, keyed by id 1, made from the DRD default.
        /// </summary>
        private void CreateMemberData(DRDModeler.Data.MainDataContract mainData)
        {
            DRDModeler.DRDPlugIn.MemberDataData @default = DRDModeler.DRDPlugIn.MemberDataData.Default;
            @default.Id = 1;
            mainData.MemberData.Add(@default.Id, @default);
        }


        /// <summary>
        /// Converts every model material into DRD material data for a design code chosen from the
        /// project's country, and then makes sure that at least one steel material exists for
        /// bearing plates.
        /// </summary>
        private void CreateMaterials(DRDModeler.Data.MainDataContract mainData, GALVENO.ProjectData.IProjectData projectDataTo)
        {
            GALVENO.DataModel.IContainer<GALVENO.StructModel.Libraries.Material.IMaterial> material = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMaterial>();
            Dictionary<int, WsLibCssService.MaterialData> dictMaterial = new Dictionary<int, WsLibCssService.MaterialData>();

            // A null project, or any country not listed, uses the library's default code type. For
            // example, CountryCode.Switzerland gives NORMLC240101.
            WsLibCssService.CodeType codeType = projectDataTo?.Code switch
            {
                GALVENO.CountryCode.CEN => WsLibCssService.CodeType.EN1992_1,
                GALVENO.CountryCode.Switzerland => WsLibCssService.CodeType.NORMLC240101,
                GALVENO.CountryCode.EOTA => WsLibCssService.CodeType.ACI318_19,
                _ => WsLibCssService.DefaultCodeType.Get()
            };
            WsLibCssService.Service.WsSMMaterialCSSConverter wsSMMaterialCSSConverter = new WsLibCssService.Service.WsSMMaterialCSSConverter();
            foreach (GALVENO.StructModel.Libraries.Material.IMaterial item in material)
            {
                // The converter adds its results into dictMaterial, which is shared across calls,
                // so the keys come from the converter.
                wsSMMaterialCSSConverter.AddMaterial(item, codeType, dictMaterial);
            }
            mainData.Material = dictMaterial;
            // A steel material is needed later for bearing-plate material names in AddSupport.
            if (!mainData.Material.Values.Any((m) => m.IdMprl.Type == WsLibCssService.MaterialType.Steel))
            {
                // The default steel always uses EN1992_1, whatever code type was worked out above.
                // Only the library GUID depends on the country.
                WsLibCssService.MaterialMprlData materialMprlData = WsLibCssService.MaterialMprlData.DefaultSteel(WsLibCssService.CodeType.EN1992_1);
                WsLibCssService.MaterialData materialData = new WsLibCssService.MaterialData
                {
                    IdMprl = materialMprlData
                };
                Guid id = (projectDataTo?.Code == GALVENO.CountryCode.Switzerland) ? MaterialItem_GUID.SteelSIA : MaterialItem_GUID.SteelECEN;
                WsLib.LibItemData initData = MaterialItemFactory.Create(materialMprlData, id).Define().InitData;
                materialData.WriteData(initData);
                // The new id is one more than the largest existing Id. For example, existing Ids 1
                // and 4 give 5, and an empty dictionary gives 1 through DefaultIfEmpty(0).
                int num = mainData.Material.Values.Select((m) => m.Id).DefaultIfEmpty(0).Max();
                materialData.IdMprl.Id = ++num;
                mainData.Material.Add(materialData.IdMprl.Id, materialData);
            }
        }

        /// <summary>
        /// Creates one detail that holds all the converted walls, and adds it to Items only after
        /// its geometry is filled.
        /// </summary>
        private void AddDetail(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData)
        {
            DRDModeler.Data.MainData @default = DRDModeler.Data.MainData.Default;
            // The id is one more than the largest existing item key, or 1 when there are none.
            // With no items the name becomes "DRM1".
            @default.Id = (mainData.Items.Any() ? (mainData.Items.Max((i) => i.Key) + 1) : 1);
            // Links the detail to the first member-data entry, or to 0 if CreateMemberData has
            // added none.
            int memberDataId = mainData.MemberData.Any() ? mainData.MemberData.FirstOrDefault().Key : 0;
            @default.MemberDataId = memberDataId;
            @default.Header.Name = "DRM" + @default.Id.ToString();
            GALVENO.DataModel.IContainer<GALVENO.StructModel.Structure.IMember2D> member2Ds = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Structure.IMember2D>();
            // A single counter runs through every wall, opening and support of this detail, so
            // each GeomData id, which is also its dictionary key, is unique.
            int operationID = 0;
            foreach (GALVENO.StructModel.Structure.IMember2D item in member2Ds)
            {
                foreach (var Element2D in item.Elements2D)
                {
                    AddWall(container, mainData, @default, Element2D, ref operationID);
                }
            }
            mainData.Items.Add(@default.Id, @default);
        }



        /// <summary>
        /// Adds one vertical wall, then its openings, then a bearing-plate support for each model
        /// point support found on its outline. Each gets the next operation id.
        /// </summary>
        private void AddWall(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, GALVENO.StructModel.Structure.IElement2D element2D, ref int operationID)
        {
            // With no container, nothing can be resolved, so the element is skipped and the
            // counter is left unchanged.
            if (container == null)
            {
                return;
            }
            DRDModeler.DRDPlugIn.ILibDataItem libDataItem = container.Resolve<DRDModeler.DRDPlugIn.LibDataFactory>().CreateType(DRDesignCmdTypes.CreateWallCommandGuid);
            if (libDataItem.GetDefaultDRDesignData() is WallData wallData)
            {
                GALVENO.Geometry3D.Vector3D result = default(GALVENO.Geometry3D.Vector3D);
                // Only elements whose area vector has a zero Z component are converted, which
                // means walls standing in a vertical plane. Horizontal or sloped elements are left
                // out without any message.
                if (GALVENO.Geometry3D.GeomOperation.GetAreaVector(element2D.GeometricRegion.Outline, ref result) && GALVENO.Extension.IsZero(result.DirectionZ))
                {
                    operationID++;
                    wallData.ShapeCode = 1;
                    wallData.OperationId = operationID;
                    wallData.Thickness = element2D.Thickness;
                    GALVENO.Geometry2D.IRegion2D iRegion2D = ConvertTo2DMoje(element2D.GeometricRegion);
                    wallData.GeneralShape = Geometry2DConvertor.Convert(iRegion2D.Outline, null);
                    // Material is never empty here, because CreateMaterials adds a steel when
                    // there is none. The wall takes the Id of the first entry, which may be that
                    // steel.
                    wallData.MaterialName = "#" + mainData.Material.FirstOrDefault().Value.Id;
                    WsLib.LibItemData libItemData = libDataItem.FromDRD(wallData, null);
                    // The operation id is also stored as binary AddData on the library item, as
                    // well as on the wall data.
                    libItemData.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam
                    {
                        Value = operationID
                    });
                    DRDModeler.DRDPlugIn.GeomData geomData = new DRDModeler.DRDPlugIn.GeomData
                    {
                        Id = operationID,
                        Name = "W" + operationID,
                        CommandId = DRDesignCmdTypes.CreateWallCommandGuid,
                        Data = libItemData
                    };
                    // Captured before openings and supports move the counter on, so their
                    // WallByOperationId paths point to this wall.
                    int masterWallId = operationID;
                    detailData.Geometry.Add(geomData.Id, geomData);
                    if (iRegion2D.Openings.Any())
                    {
                        foreach (var opening in iRegion2D.Openings)
                        {
                            AddOpening(container, mainData, detailData, masterWallId, opening, ref operationID);
                        }
                    }
                    // Supports are matched to outline points by point Id in the 3D outline, but
                    // located by coordinates in the 2D outline.
                    List<GALVENO.StructModel.Structure.IPointSupportNode> list = PointSupportList(element2D.GeometricRegion.Outline);
                    if (list.Any())
                    {
                        foreach (var item2 in list)
                        {
                            // The support point is projected with the same sign-fixed axes as the
                            // outline in ConvertTo2DMoje, so its X and Y can be compared with the
                            // 2D vertices.
                            GALVENO.Geometry3D.IPoint3D point = ConvertTo2D(result, item2.GeoPoint);
                            // Tracks the start point of segment j. It begins at the polyline's
                            // StartPoint, which ConvertTo2DMoje sets to the last vertex.
                            GALVENO.Geometry2D.IdaComPoint2D segmentStart2 = iRegion2D.Outline.StartPoint;
                            for (int j = 0; j < iRegion2D.Outline.Segments.Count; j++)
                            {
                                // Segment j ends at the support point, so segment j leads into the
                                // vertex and segment num3 leaves it.
                                if (GALVENO.Extension.IsEqual(iRegion2D.Outline.Segments[j].EndPoint.X, point.X) && GALVENO.Extension.IsEqual(iRegion2D.Outline.Segments[j].EndPoint.Y, point.Y))
                                {
                                    bool fromStart = false;
                                    int edgeid = 0;
                                    GALVENO.Geometry2D.IPolyLine2D polyLine2D;
                                    int num3;
                                    // The following segment wraps around. For example, with 4
                                    // segments a match at j = 3 pairs segment 3 with segment 0.
                                    if (j + 1 != iRegion2D.Outline.Segments.Count)
                                    {
                                        polyLine2D = iRegion2D.Outline;
                                        num3 = j + 1;
                                    }
                                    else
                                    {
                                        polyLine2D = iRegion2D.Outline;
                                        num3 = 0;
                                    }
                                    edgeid = num3;
                                    // The edge and orientation set above are overwritten by
                                    // IsHorizontal's out values.
                                    IsHorizontal(segmentStart2, polyLine2D.Segments[j], polyLine2D.Segments[num3], element2D.GeometricRegion.Outline.Segments.Count, j, num3, out fromStart, out edgeid);
                                    AddSupport(container, mainData, detailData, masterWallId, edgeid, item2, fromStart, ref operationID);
                                    // A support is placed on the first matching vertex only. If a
                                    // support point matches no vertex, for example after an arc
                                    // has been linearised, no support is added for it.
                                    break;
                                }
                                segmentStart2 = iRegion2D.Outline.Segments[j].EndPoint;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Chooses which of the two segments that meet at a support vertex should carry the plate.
        /// It picks the segment with the smaller change in Y, that is, the flatter one.
        /// </summary>
        private void IsHorizontal(GALVENO.Geometry2D.IdaComPoint2D segmentStart, GALVENO.Geometry2D.ISegment2D segment2D1, GALVENO.Geometry2D.ISegment2D segment2D2, int count, int i, int i1, out bool fromStart, out int edgeid)
        {
            // num is the change in Y along the incoming segment, which runs from segmentStart to
            // the vertex. num2 is the change in Y along the outgoing segment, which runs from the
            // vertex to its end.
            double num = Math.Abs(segmentStart.Y - segment2D1.EndPoint.Y);
            double num2 = Math.Abs(segment2D2.EndPoint.Y - segment2D1.EndPoint.Y);
            // For example, incoming (0,0)→(5,0) gives 0 and outgoing (5,0)→(5,3) gives 3. Then the
            // incoming edge i is chosen and the plate is measured toward its end, which is the
            // vertex.
            if (GALVENO.Extension.IsLesser(num, num2))
            {
                edgeid = i;
                fromStart = false;
                return;
            }
            // Otherwise, ties included, the outgoing edge i1 is used, and the vertex is its start.
            edgeid = i1;
            fromStart = true;
        }

        /// <summary>
        /// Expresses a 3D point in the wall plane's sign-fixed local axes. Only X and Y are used by
        /// the caller.
        /// </summary>
        private GALVENO.Geometry3D.IPoint3D ConvertTo2D(GALVENO.Geometry3D.Vector3D normal, GALVENO.Geometry3D.IPoint3D pointSupport)
        {
            return GetPositiveLCSMatrix(normal).TransformToLCS(pointSupport);
        }

        /// <summary>
        /// The local axes of a plane with the given normal, each reversed if needed so its first
        /// non-zero component is positive.
        /// </summary>
        private GALVENO.Geometry3D.Matrix44 GetPositiveLCSMatrix(GALVENO.Geometry3D.Vector3D normal)
        {
            // The axes for the normal come first. Their signs are then normalised, so normals
            // pointing in opposite directions give the same axes.
            GALVENO.Geometry3D.Matrix44 lCSMatrix = GALVENO.Geometry3D.GeomOperation.GetLCSMatrix(normal);
            lCSMatrix.AxisX = GetPositiveVector(lCSMatrix.AxisX);
            lCSMatrix.AxisY = GetPositiveVector(lCSMatrix.AxisY);
            lCSMatrix.AxisZ = GetPositiveVector(lCSMatrix.AxisZ);
            return lCSMatrix;
        }

        /// <summary>
        /// Adds an opening tied to its wall by operation id. The counter is moved on even when the
        /// default data is not OpeningData, in which case nothing is added.
        /// </summary>
        private void AddOpening(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, int masterWallID, GALVENO.Geometry2D.IPolyLine2D opening, ref int operationID)
        {
            operationID++;
            DRDModeler.DRDPlugIn.ILibDataItem libDataItem = container.Resolve<DRDModeler.DRDPlugIn.LibDataFactory>().CreateType(DRDesignCmdTypes.CreateOpeningCommandGuid);
            if (libDataItem.GetDefaultDRDesignData() is OpeningData openingData)
            {
                openingData.OperationId = operationID;
                openingData.ShapeCode = 1;
                // The path refers to the wall's operation id, which AddWall captured as
                // masterWallId.
                openingData.MasterComponentPath = $"WallByOperationId({masterWallID})";
                openingData.GeneralShape = Geometry2DConvertor.Convert(opening, null);
                WsLib.LibItemData libItemData = libDataItem.FromDRD(openingData, null);
                libItemData.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam
                {
                    Value = operationID
                });
                DRDModeler.DRDPlugIn.GeomData geomData = new DRDModeler.DRDPlugIn.GeomData
                {
                    Id = operationID,
                    Name = "O" + operationID,
                    CommandId = DRDesignCmdTypes.CreateOpeningCommandGuid,
                    Data = libItemData
                };
                detailData.Geometry.Add(geomData.Id, geomData);
            }
        }

        /// <summary>
        /// Collects the distinct point-support nodes that sit at the start or end of any outline
        /// segment, in the order they are first found.
        /// </summary>
        private List<GALVENO.StructModel.Structure.IPointSupportNode> PointSupportList(GALVENO.Geometry3D.IPolyLine3D polyLine3D)
        {
            GALVENO.DataModel.IContainer<GALVENO.StructModel.Structure.IPointSupportNode> pointSupportNode = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Structure.IPointSupportNode>();
            List<GALVENO.StructModel.Structure.IPointSupportNode> list = new List<GALVENO.StructModel.Structure.IPointSupportNode>();
            foreach (var seg in polyLine3D.Segments)
            {
                // Nodes and segment points are matched by their Point3D Id, not by coordinates.
                // Only the first node found for each point is taken.
                GALVENO.StructModel.Structure.IPointSupportNode? iPointSupportNode1 = pointSupportNode.FirstOrDefault((n) => (n.GeoPoint as GALVENO.Geometry3D.Point3D).Id == (seg.StartPoint as GALVENO.Geometry3D.Point3D).Id);
                GALVENO.StructModel.Structure.IPointSupportNode? iPointSupportNode2 = pointSupportNode.FirstOrDefault((n) => (n.GeoPoint as GALVENO.Geometry3D.Point3D).Id == (seg.EndPoint as GALVENO.Geometry3D.Point3D).Id);
                // Outline points are shared by neighbouring segments, so the Contains check stops
                // a node from being added twice.
                if (iPointSupportNode1 != null && !list.Contains(iPointSupportNode1))
                {
                    list.Add(iPointSupportNode1);
                }
                if (iPointSupportNode2 != null && !list.Contains(iPointSupportNode2))
                {
                    list.Add(iPointSupportNode2);
                }
            }
            return list;
        }

        /// <summary>
        /// Projects a 3D region into its own plane. Curved segments are first linearised within a
        /// 0.3 tolerance. Each local axis is reversed if needed so its first non-zero component is
        /// positive, so the 2D coordinates do not change sign with the orientation of the outline's normal.
        /// </summary>
        private GALVENO.Geometry2D.IRegion2D ConvertTo2DMoje(GALVENO.Geometry3D.IRegion3D region3D)
        {
            GALVENO.Geometry2D.IRegion2D cIRegion2D = new GALVENO.Geometry2D.Region2D();
            GALVENO.Geometry3D.Vector3D result = default(GALVENO.Geometry3D.Vector3D);
            GALVENO.Geometry3D.GeomOperation.GetAreaVector(region3D.Outline, ref result);
            GALVENO.Geometry3D.Matrix44 lCSMatrix = GetPositiveLCSMatrix(result);
            // Tolerance for linearising curved outline and opening segments. Each resulting
            // straight piece becomes one 2D segment.
            double tolerance = 0.3;
            GALVENO.Geometry2D.IPolyLine2D polyLine2D = new GALVENO.Geometry2D.PolyLine2D();
            GALVENO.Geometry2D.LineSegment2D lineSeg2D = null!;
            foreach (var linearSegment in GALVENO.Geometry3D.GeomOperation.GetLinearSegments(region3D.Outline, tolerance).Segments)
            {
                // Each 2D segment ends at the start point of the matching linear 3D segment. For
                // example, A→B, B→C, C→A gives segments that end at A, B and C.
                GALVENO.Geometry3D.IPoint3D point = lCSMatrix.TransformToLCS(linearSegment.StartPoint);
                lineSeg2D = new GALVENO.Geometry2D.LineSegment2D(new Point(point.X, point.Y));
                polyLine2D.Segments.Add(lineSeg2D);
            }
            // The start is set to the last segment's end, which closes the loop (C in the
            // example). The outline must produce at least one segment, because Last() throws on an
            // empty list.
            polyLine2D.StartPoint = new GALVENO.Geometry2D.IdaComPoint2D(polyLine2D.Segments.Last().EndPoint.X, polyLine2D.Segments.Last().EndPoint.Y);
            GALVENO.Geometry2D.IPolyLine2D polyLine2D2 = null!;
            foreach (var opening in region3D.Openings)
            {
                polyLine2D2 = new GALVENO.Geometry2D.PolyLine2D();
                foreach (var linearSegment in GALVENO.Geometry3D.GeomOperation.GetLinearSegments(opening, tolerance).Segments)
                {
                    GALVENO.Geometry3D.IPoint3D point = lCSMatrix.TransformToLCS(linearSegment.StartPoint);
                    lineSeg2D = new GALVENO.Geometry2D.LineSegment2D(new Point(point.X, point.Y));
                    polyLine2D2.Segments.Add(lineSeg2D);
                }
                // Openings are closed in the same way as the outline, using the same axes.
                polyLine2D2.StartPoint = new GALVENO.Geometry2D.IdaComPoint2D(polyLine2D2.Segments.Last().EndPoint.X, polyLine2D2.Segments.Last().EndPoint.Y);
                cIRegion2D.Openings.Add(polyLine2D2);
            }
            cIRegion2D.Outline = polyLine2D;
            return cIRegion2D;
        }

        /// <summary>
        /// Adds a point support with a new steel bearing plate, placed on the chosen edge of the
        /// wall.
        /// </summary>
        private void AddSupport(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, int masterWallID, int edgeID, GALVENO.StructModel.Structure.IPointSupportNode nodeSupp, bool fromStart, ref int operationID)
        {
            operationID++;
            DRDModeler.DRDPlugIn.ILibDataItem libDataItem = container.Resolve<DRDModeler.DRDPlugIn.LibDataFactory>().CreateType(DRDesignCmdTypes.CreatePointSupportCommandGuid);
            if (libDataItem.GetDefaultDRDesignData() is PointSupportData pointSupportData)
            {
                pointSupportData.OperationId = operationID;

                // The model's X restraint is mapped to the DRD X flag. The flags below map model Z
                // to DRD Y and rotation about Y to Rz.
                if ((nodeSupp as PointSupportNode).SupportTypeX == GALVENO.StructModel.Structure.SupportTypeInDirrection.Yes)
                {
                    pointSupportData.X = true;
                }
                else
                {
                    pointSupportData.X = false;
                }

                if ((nodeSupp as PointSupportNode).SupportTypeZ == GALVENO.StructModel.Structure.SupportTypeInDirrection.Yes)
                {
                    pointSupportData.Y = true;
                }
                else
                {
                    pointSupportData.Y = false;
                }

                if ((nodeSupp as PointSupportNode).SupportTypeRY == GALVENO.StructModel.Structure.SupportTypeInDirrection.Yes)
                {
                    pointSupportData.Rz = true;
                }
                else
                {
                    pointSupportData.Rz = false;
                }

                pointSupportData.SupportPositionType = SupportPositionType.OnEdge;
                pointSupportData.CreateNewBearingPlate = true;
                pointSupportData.MasterComponentPath = string.Empty;
                pointSupportData.EccOnBearingPlate = 0;
                // Uses the first steel material. CreateMaterials makes sure one exists, so the
                // plate normally gets a material name.
                MaterialData? materialData = mainData.Material.Values.FirstOrDefault((m) => m.IdMprl.Type == MaterialType.Steel);
                if (materialData != null)
                {
                    pointSupportData.BearingPlateData.MaterialName = "#" + materialData.Id;
                }
                // The plate is 0.2 wide and 0.02 thick. Its position on the edge, -0.1, is minus
                // half that width, measured in the direction given by fromStart.
                pointSupportData.BearingPlateData.Width = 0.2;
                pointSupportData.BearingPlateData.Thickness = 0.02;
                pointSupportData.BearingPlateData.MasterComponentPath = $"WallByOperationId({masterWallID})";
                // The edge index is a segment index of the projected 2D outline, as chosen by
                // IsHorizontal.
                pointSupportData.BearingPlateData.MasterEdge = edgeID;
                pointSupportData.BearingPlateData.EdgePositionType = (fromStart ? EdgeOrientationType.FromEdgeStart : EdgeOrientationType.ToEdgeEnd);
                pointSupportData.BearingPlateData.PositionOnEdge = -0.1;
                WsLib.LibItemData libItemData = libDataItem.FromDRD(pointSupportData, null);
                libItemData.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam
                {
                    Value = operationID
                });
                DRDModeler.DRDPlugIn.GeomData geomData = new DRDModeler.DRDPlugIn.GeomData
                {
                    Id = operationID,
                    Name = "S" + operationID,
                    CommandId = DRDesignCmdTypes.CreatePointSupportCommandGuid,
                    Data = libItemData
                };
                detailData.Geometry.Add(geomData.Id, geomData);
            }
        }

        /// <summary>
        /// Reverses the whole vector when its first non-zero component is negative. This is used
        /// to fix the signs of the projection axes.
        /// </summary>
        private GALVENO.Geometry3D.Vector3D GetPositiveVector(GALVENO.Geometry3D.Vector3D vector3D)
        {
            // The sign is taken from the first component that is not zero. For example, (0,-1,0)
            // has lead -1 and becomes (0,1,0), while a zero vector is returned unchanged.
            double lead = !GALVENO.Extension.IsZero(vector3D.DirectionX) ? vector3D.DirectionX : (!GALVENO.Extension.IsZero(vector3D.DirectionY) ? vector3D.DirectionY : vector3D.DirectionZ);
            return lead < 0 ? new GALVENO.Geometry3D.Vector3D(-vector3D.DirectionX, -vector3D.DirectionY, -vector3D.DirectionZ) : vector3D;
        }

        #endregion Private Methods
    }
}
