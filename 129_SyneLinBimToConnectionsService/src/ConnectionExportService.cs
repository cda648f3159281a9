/*
 * Serves a connection-export web service over the structural model held in serviceInputParam. It
 * lists and filters connection points, applies new, modify and delete records sent back for them,
 * switches result classes for check methods, and hands project, CSV and data-contract generation
 * to ConProjFactory. OpenData has to run before any result-class write, because it builds the
 * resultClassProvider those writes use. Reading the connection list goes through
 * CreateConnectionsDataFromSM, which also prunes connection points and connected members from the
 * model when their node or design member no longer exists. A second builder,
 * CreateConnectionsDataForFrame, groups the element ends of steel members by node and sits behind
 * a lazy field.
 */
using SyneLin.BimToConnections.Data;
using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;
using SyneLin.Common.PlugIn;
using SyneLin.IdeaProject;
using SyneLin.OpenModel.CheckResult;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Nodes;
using SyneLin.OpenModel.Tasks;
using SyneLin.PlugIn.SteelService.Results.DataContract;
using SyneLin.WsBase;
using SyneLin.WsLib;
using PrideZa.IoC;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Media.Media3D;
using System.Xml.Serialization;
using static SyneLin.Common.WsDataRecorder;
using static SyneLin.Common.WsDataRecorder.TableDic;
using static PlugIn.SteelService.TaskTable;

namespace SyneLin.BimToConnections.Service
{
    /// <summary>
    /// Overrides WriteData from the recorder base so that incoming records are applied straight to
    /// the structural model in serviceInputParam; every read and write below goes through that one
    /// model's container storage.
    /// </summary>
    public class ConnectionExportService : WsDataRecorderBase<TypeTable>, IConnectionExport
    {
        /// <summary>
        /// Only stores the dependencies and wraps CreateConnectionsDataForFrame in a Lazy, so that
        /// model walk does not run until the Lazy's Value is first read.
        /// </summary>
        public ConnectionExportService(IIdeaContainer container, GALVENO.Services.Common.IServiceInputParam serviceInputParam)
        {
            this.container = container;
            this.serviceInputParam = serviceInputParam;
            lazyConnectionDescriptorsFrame = new Lazy<Dictionary<int, ConnectionDescriptor>>(CreateConnectionsDataForFrame);
        }

        IIdeaContainer container;
        GALVENO.Services.Common.IServiceInputParam serviceInputParam;

        /// <summary>
        /// Filled by OpenData from the model's generator data; it stays empty when the
        /// named-instance map has no generator entry of the expected type.
        /// </summary>
        private string appWSName = string.Empty;

        private readonly Lazy<Dictionary<int, ConnectionDescriptor>> lazyConnectionDescriptorsFrame;

        #region IWsData
        /// <summary>
        /// Returns the default export data unchanged; its real work is the two side effects on
        /// appWSName and resultClassProvider that later calls rely on.
        /// </summary>
        public ConnectionExportData OpenData()
        {
            var d = ConnectionExportData.Default;

            var entries = serviceInputParam.StructuralModel.ContainerStorage.NamedInstanceMap;
            if (entries != null)
            {
                // TryGetValue leaves origin null when the key is absent, and the pattern check
                // below then fails, so a missing entry just leaves appWSName as it was.
                entries.TryGetValue("ModelGenerator", out var origin);
                if (origin is GALVENO.StructModel.Structure.StructuralModelOrigin info)
                {
                    if (info.GeneratorData is GALVENO.StructModel.Structure.WSStructModelGeneratorData ws)
                    {
                        appWSName = ws.AppWSName;
                    }
                }
            }

            GALVENO.Common.ResultClassProviderData resultClassProviderData = new GALVENO.Common.ResultClassProviderData(serviceInputParam.StructuralModel);
            // Rebuilt on each OpenData call, so a second call replaces the provider that earlier
            // result-class writes used.
            resultClassProvider = new GALVENO.StructModel.Loading.ResultClassProvider(resultClassProviderData, null, GALVENO.StructModel.Loading.TypeConditionRC.All);
            return d;
        }

        /// <summary>
        /// With items null, it returns an identifier for every connection point in the model.
        /// Otherwise it keeps only the items whose ContainerType matches the connection-point type
        /// string exactly, case included, in their original order. For example, a list holding one
        /// 3D-point item and one connection-point item comes back with just the connection point.
        /// An empty list yields an empty result.
        /// </summary>
        public List<ModelItemIdentifier> FilterItemsApplicable(List<ModelItemIdentifier> items)
        {
            List<ModelItemIdentifier> retval = new List<ModelItemIdentifier>();
            var connectionPointContainer =
               serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Structure.IConnectionPoint>();

            if (items == null)
            {
                foreach (var conPoint in connectionPointContainer)
                {
                    retval.Add(new ModelItemIdentifier()
                    {
                        ContainerType = "CI.StructModel.Structure.IConnectionPoint, CI.BasicTypes",
                        Id = conPoint.Id
                    });
                }
            }
            else
            {
                foreach(var i in items)
                {
                    if (i.ContainerType == "CI.StructModel.Structure.IConnectionPoint, CI.BasicTypes")
                        retval.Add(i);
                }
            }

            return retval;
        }


        /// <summary>
        /// Keys of the result are the connection points' own ids, taken over from
        /// CreateConnectionsDataFromSM. Each value carries the node identifier, the names, the
        /// support flag and a comma-joined member list. Calling this can change the model, because
        /// the read prunes dangling connection points and members.
        /// </summary>
        public ConnectionDescriptonDictMessenger GetConnectionList()
        {
            var dct = ReadConnDescriptorsFromModel();
            var retval = new Dictionary<int, ConnectionDescriptionData>(dct.Count);

            foreach (var kvp in dct)
            {
                var con = kvp.Value;
                var descr = new SyneLin.BimToConnections.Data.ConnectionDescriptionData();
                // Point-on-line nodes are tested first. Any other node is reported under the plain
                // 3D-point type string, which is the split WriteConnectionData uses to find the
                // node again.
                if (con.Node is GALVENO.Geometry3D.IPointOnLine)
                {
                    descr.Node = new ModelItemIdentifier()
                    {
                        ContainerType = "CI.Geometry3D.IPointOnLine, CI.BasicTypes",
                        Id = (con.Node as GALVENO.DataModel.IModelItem).Id
                    };
                }
                else
                {
                    descr.Node = new ModelItemIdentifier()
                    {
                        ContainerType = "CI.Geometry3D.IPoint3D, CI.BasicTypes",
                        Id = (con.Node as GALVENO.DataModel.IModelItem).Id
                    };
                }
              
                descr.NodeName = con.NodeName;
                descr.ConnectionName = con.ConnectionName;
                descr.IsSupport = con.IsSupport;
                // Counts only the design members that survived the read; members whose design
                // member was missing were dropped before this point.
                descr.ElementCount = con.DesignMembers.Count;
                // An unnamed member falls back to its id. For example, members named "B1" and
                // unnamed id 7 give "B1, 7".
                descr.DesignMembers = string.Join(", ", con.DesignMembers
                    .Select(m => string.IsNullOrEmpty(m.DesignMemberName) ?  m.DesignMemberId.ToString() : m.DesignMemberName));

                retval.Add(kvp.Key, descr);
            }

            return new ConnectionDescriptonDictMessenger() { Items = retval };
        }

        Dictionary<int, ConnectionDescriptor> ReadConnDescriptorsFromModel()
        {
            return CreateConnectionsDataFromSM();
        }

        /// <summary>
        /// TransactionDecode splits the contract id into a task and the remainder. Steel-result
        /// tasks go to the result-class writer, joint tasks go to the connection writer, and every
        /// other task is ignored without error.
        /// </summary>
        protected override void WriteData(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data)
        {
            Tuple<TaskIdent, string> decode = TaskTable.TransactionDecode(idContract);
            TaskIdent task = decode.Item1;
            switch (task)
            {
                case TaskIdent.steelResults:
                    WriteData_Results(decode.Item2, type, data);
                    break;
                case TaskIdent.Joints:
                    WriteConnectionData(decode.Item2, type, data);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each record's Value is read as ConnectionDescriptionData and handled by its Action. New
        /// and Modify first resolve the node through the container named by the node's
        /// ContainerType and skip the record when it is not found. Connected members keep only ids
        /// present in the design-member container; unknown ids are dropped silently rather than
        /// failing the record.
        /// </summary>
        private void WriteConnectionData(string p, WsDataRecorder_WriteType type, List<WsDataRecord> data)
        {
            // Both containers are fetched once and reused for every record in the batch.
            var connectionPointContainer =
               serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Structure.IConnectionPoint>();

            var designMembers = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Common.CheckMember.IDesignMember>();


            foreach (var item in data)
            {
                var con = item.Value as ConnectionDescriptionData;

                switch (item.Action)
                {
                    case WsDataRecordAction.New:
                        {
                            GALVENO.Geometry3D.IPoint3D nodeObject;
                            if (con.Node.ContainerType == "CI.Geometry3D.IPointOnLine, CI.BasicTypes")
                            {
                                if (serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Geometry3D.IPointOnLine>().GetElements().TryGetValue(con.Node.Id, out var node))
                                {
                                    nodeObject = node;
                                }
                                else
                                {
                                    // An unknown node skips only this record.
                                    // Records after it in data are still processed.
                                    continue;
                                }
                            }
                            else
                            {
                                if (!serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Geometry3D.IPoint3D>().GetElements().TryGetValue(con.Node.Id, out nodeObject))
                                {
                                    continue;
                                }
                            }

                            // The new connection takes the record's Id, so the id the client sends
                            // becomes the connection point's id.
                            var newCon = serviceInputParam.StructuralModel.StructureItemFactory.CreateConnection(item.Id);
                            newCon.Name = con.ConnectionName;
                            newCon.Node = (CI.Geometry3D.IPoint3D)nodeObject;

                            // A null member list creates a connection with no connected members.
                            if (con.ConnectedMembers != null)
                            {
                                foreach (var member in con.ConnectedMembers)
                                {
                                    if (designMembers.GetElements().TryGetValue(member.Id, out var dm))
                                    {
                                        newCon.ConnectedMembers.Add(new GALVENO.StructModel.Structure.SteelStructure.ConnectedMember(newCon)
                                        {
                                            IsContinuous = member.IsContinuous,
                                            DesignMember = dm
                                        });
                                    }
                                }
                            }
                            // Modify is called only after the name, node and members are all set,
                            // so the model sees the finished connection.
                            newCon.Modify();
                        }
                        break;

                    case WsDataRecordAction.Modify:
                        {
                            // A record for an id that is not in the model, or that maps to null,
                            // is skipped, and the rest of the batch continues.
                            if (!connectionPointContainer.GetElements().TryGetValue(item.Id, out var existingCon) || existingCon == null)
                            {
                                continue;
                            }

                            GALVENO.Geometry3D.IPoint3D nodeObject;
                            if (con.Node.ContainerType == "CI.Geometry3D.IPointOnLine, CI.BasicTypes")
                            {
                                if (serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Geometry3D.IPointOnLine>().GetElements().TryGetValue(con.Node.Id, out var node))
                                {
                                    nodeObject = node;
                                }
                                else
                                {
                                    continue;
                                }
                            }
                            else
                            {
                                if (!serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Geometry3D.IPoint3D>().GetElements().TryGetValue(con.Node.Id, out nodeObject))
                                {
                                    continue;
                                }
                            }

                            existingCon.Name = con.ConnectionName;
                            existingCon.Node = (CI.Geometry3D.IPoint3D)nodeObject;

                            // The member list is cleared and rebuilt, so the record's list
                            // replaces the old one rather than merging with it. A null list leaves
                            // the connection with no members.
                            existingCon.ConnectedMembers.Clear();
                            if (con.ConnectedMembers != null)
                            {
                                foreach (var member in con.ConnectedMembers)
                                {
                                    if (designMembers.GetElements().TryGetValue(member.Id, out var dm))
                                    {
                                        existingCon.ConnectedMembers.Add(new GALVENO.StructModel.Structure.SteelStructure.ConnectedMember(existingCon)
                                        {
                                            IsContinuous = member.IsContinuous,
                                            DesignMember = dm
                                        });
                                    }
                                }
                            }

                            existingCon.Modify();
                            // The container is refreshed after each modified record, not once at
                            // the end of the batch.
                            connectionPointContainer.Refresh();
                        }
                        break;

                    case WsDataRecordAction.Delete:
                        {
                            GALVENO.StructModel.Structure.IConnectionPoint existingCon;
                            connectionPointContainer.GetElements().TryGetValue(item.Id, out existingCon);
                            connectionPointContainer.Remove(existingCon);

                            // As with Modify, the refresh runs per deleted record.
                            connectionPointContainer.Refresh();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The contract id is split on ';' and only its first part picks the check method. The
        /// plain ULS, SLS-characteristics and fire ids first rewrite the result-class data with
        /// recalculation and then select the class. The matching "Actual" ids only select it. Only
        /// the first record's value is read, and any other id leaves the model unchanged. This
        /// relies on resultClassProvider having been created by OpenData.
        /// </summary>
        protected void WriteData_Results(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data)
        {
            string[] split = idContract.Split(';');

            var resultClassContainer = serviceInputParam.StructuralModel.ContainerStorage.
                GetContainer<GALVENO.StructModel.Loading.IResultClass>();

            switch (split[0])
            {
                case (TaskTable.CheckClassMethodULS):
                case (TaskTable.CheckClassMethodSLSCharacteristics):
                case (TaskTable.CheckClassMethodFireResistance):
                    {
                        var conSettUpdate = data[0].Value as PlugIn.SteelService.Results.DataContract.CombiSettingsData;
                        UpdateResultClass(serviceInputParam, resultClassProvider, split[0], conSettUpdate);
                        SetResultClass(serviceInputParam, resultClassProvider, split[0], conSettUpdate);
                    }
                    break;
                case (TaskTable.ActualCheckClassMethodULS):
                case (TaskTable.ActualCheckClassMethodSLSCharacteristics):
                case (TaskTable.ActualCheckClassMethodFireResistance):
                    {
                        var conSett2 = data[0].Value as PlugIn.SteelService.Results.DataContract.CombiSettingsData;
                        SetResultClass(serviceInputParam, resultClassProvider, split[0], conSett2);
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes the result-class selection back into the model, recalculating the combinations,
        /// and returns false without touching results when that write fails. On success, strain
        /// results on the whole structure are invalidated and committed.
        /// </summary>
        private static bool UpdateResultClass(GALVENO.Services.Common.IServiceInputParam serviceInputParam,
           GALVENO.StructModel.Loading.ResultClassProvider resultClassProvider, string idContract, PlugIn.SteelService.Results.DataContract.CombiSettingsData conSett)
        {
            var resultClassContainer =
               serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Loading.IResultClass>();

            var combiSette =
             serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Loading.ICombiInput>();

            if (!GALVENO.StructModel.Loading.ResultClassProvider.WriteResultClassdataContract(serviceInputParam.StructuralModel, conSett.ResultClassSelection, combiSette,
                   resultClassContainer, resultClassProvider.resultClassProviderData, recalculate: true))
            {
                return false;
            }

            // The validation service is created on first use and stored on serviceInputParam, so
            // later calls here and in SetResultClass reuse the same instance.
            if (serviceInputParam.ResultValidationService == null)
            {
                serviceInputParam.ResultValidationService = new GALVENO.Results.ResultValidationService(serviceInputParam.StructuralModel, serviceInputParam.ProjectResultManager, serviceInputParam.CheckResultStorage);
            }
            if (idContract.Equals(TaskTable.CheckClassMethodServiceDeflection))
            {
                serviceInputParam.ResultValidationService.InvalidateResOnWholeStructure(GALVENO.Results.ResultType.Strain);
                serviceInputParam.ResultValidationService.CommitChanges();
            }
            else
            {
                serviceInputParam.ResultValidationService.InvalidateResOnWholeStructure(GALVENO.Results.ResultType.Strain);
                serviceInputParam.ResultValidationService.CommitChanges();
            }

            return true;
        }

        /// <summary>
        /// Maps the check method to the class id chosen in the settings and assigns that class to
        /// the matching provider slots. ULS fills both the ULSOMEGA and ULS slots, and SLS
        /// characteristics fills SLSCNOM and SLS. Frequent, quasi-permanent, deflection and fire
        /// each fill one slot. Whatever the case, strain results are invalidated and committed
        /// afterwards.
        /// </summary>
        private static void SetResultClass(GALVENO.Services.Common.IServiceInputParam serviceInputParam,
           GALVENO.StructModel.Loading.ResultClassProvider resultClassProvider, string idContract, PlugIn.SteelService.Results.DataContract.CombiSettingsData conSettA)
        {
            GALVENO.StructModel.Loading.IResultClass resultClass;

            var resultClassContainer =
                serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Loading.IResultClass>();

            switch (idContract)
            {
                case (TaskTable.CheckClassMethodULS):
                case (TaskTable.ActualCheckClassMethodULS):

                    // The class id comes from the settings' ULS field; for the other methods each
                    // case reads its own field.
                    resultClassContainer.GetElements().TryGetValue(conSettA.ActualCheckClassULS, out resultClass);

                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.ULSOMEGA);
                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.ULS);

                    break;
                case (TaskTable.CheckClassMethodSLSCharacteristics):
                case (TaskTable.ActualCheckClassMethodSLSCharacteristics):

                    resultClassContainer.GetElements().TryGetValue(conSettA.ActualCheckClassSLSCharacteristics, out resultClass);

                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.SLSCNOM);
                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.SLS);

                    break;
                case (TaskTable.CheckClassMethodSLSFrequent):
                case (TaskTable.ActualCheckClassMethodSLSFrequent):

                    resultClassContainer.GetElements().TryGetValue(conSettA.ActualCheckClassSLSFrequent, out resultClass);

                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.SLSF);

                    break;
                case (TaskTable.CheckClassMethodSLSQuasiPermanent):
                case (TaskTable.ActualCheckClassMethodSLSQuasiPermanent):

                    resultClassContainer.GetElements().TryGetValue(conSettA.ActualCheckClassSLSQuasiPermanent, out resultClass);

                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.SLSQ);

                    break;
                case (TaskTable.CheckClassMethodServiceDeflection):
                case (TaskTable.ActualCheckClassMethodServiceDeflection):

                    resultClassContainer.GetElements().TryGetValue(conSettA.ActualCheckClassDeflection, out resultClass);

                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.SGN);

                    break;
                case (TaskTable.CheckClassMethodFireResistance):
                case (TaskTable.ActualCheckClassMethodFireResistance):

                    resultClassContainer.GetElements().TryGetValue(conSettA.ActualCheckClassFireResistance, out resultClass);
                    resultClassProvider.SetResultsClass(resultClass, GALVENO.StructModel.Loading.TypeResultsClass.FIRE);
                    break;

            }
            if (serviceInputParam.ResultValidationService == null)
            {
                serviceInputParam.ResultValidationService = new GALVENO.Results.ResultValidationService(serviceInputParam.StructuralModel, serviceInputParam.ProjectResultManager, serviceInputParam.CheckResultStorage);
            }
            // Runs even when idContract matched no case, so an unknown id still invalidates strain
            // results.
            serviceInputParam.ResultValidationService.InvalidateResOnWholeStructure(GALVENO.Results.ResultType.Strain);
            serviceInputParam.ResultValidationService.CommitChanges();
        }
        #endregion

        #region Bim pictures
        public byte[] MemberPicture(IntParam width, IntParam height)
        {
            // Renders at the requested width and height; the scene is produced by MemberScene2D,
            // passed in as a callback.
            return WsServicePicture.CreateOutput(width.Value, height.Value, () => MemberScene2D());
        }

        public GALVENO.SceneDrw2D.Scene2D MemberScene2D()
        {
            GALVENO.SceneDrw2D.Scene2D scene = new GALVENO.SceneDrw2D.Scene2D();
            return scene;
        }

        #endregion

        /// <summary>
        /// Null until OpenData runs; shared by WriteData_Results, UpdateResultClass and
        /// SetResultClass.
        /// </summary>
        private GALVENO.StructModel.Loading.ResultClassProvider resultClassProvider;

        /// <summary>
        /// Walks compound check members, then their group members as design members, then their 1D
        /// members, then the elements. It produces one descriptor per element end and then groups
        /// the descriptors by node id into connections keyed by node id. A missing element or
        /// check-member container gives an empty dictionary.
        /// </summary>
        private Dictionary<int, ConnectionDescriptor> CreateConnectionsDataForFrame()
        {
            var retval = new Dictionary<int, ConnectionDescriptor>();

            List<ConnectedElementDescriptor> descriptors = null;
            if (!serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.StructModel.Structure.IElement1D>(out var elementContainer))
                return retval;

            if (!serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.StructModel.CheckMember.ICheckMember>(out var checkMemberContainer))
                return retval;


            descriptors = new(elementContainer.GetElements().Count);

            var compoundMembers = checkMemberContainer.GetElements().Values
                .OfType<GALVENO.StructModel.Structure.ICompoundCheckMember1D>().ToList();

            foreach (var member in compoundMembers)
            {
                foreach (var designMember in member.GroupMembers)
                {
                    var destinationMember = designMember as GALVENO.Common.CheckMember.IDesignMember;

                    foreach (var conMember in destinationMember.Members)
                    {
                        var conMember3D = conMember as GALVENO.StructModel.Structure.IMember1D;

                        var membersCount = conMember3D.Elements1D.Count;

                        bool isElementSteel = true;
                        // Each element's begin and end cross-sections are tested through the
                        // material of their first component. At the first non-steel element the
                        // loop stops, so later elements of that member get no descriptors, and
                        // those already added keep IsSteel true.
                        for (var elementIndex = 0; elementIndex < membersCount; elementIndex++)
                        {
                            GALVENO.StructModel.Structure.IElement1D element = conMember3D.Elements1D[elementIndex];

                            if (!(((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)element.CrossSectionBegin).Components.Items[0].Material is GALVENO.StructModel.Libraries.Material.IMatSteel))
                            {
                                isElementSteel = false;
                                break;
                            }

                            if (!(((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)element.CrossSectionEnd).Components.Items[0].Material is GALVENO.StructModel.Libraries.Material.IMatSteel))
                            {
                                isElementSteel = false;
                                break;
                            }


                            // The first element also adds a descriptor at its start point. For
                            // example, a member of three elements yields four descriptors: the
                            // start of element 0, then the ends of elements 0, 1 and 2.
                            if (elementIndex == 0)
                            {
                                var cd = new ConnectedElementDescriptor(destinationMember)
                                {
                                    Node = element.LineSegment.StartPoint,
                                    Member1D = conMember3D,
                                    MemberType = member.MemberType,
                                    NodeId = (element.LineSegment.StartPoint as GALVENO.DataModel.IModelItem).Id,
                                    ElementAfterNode = element, // !note the order is different when is at start
                                    DirVect = new Vector3D(0, 0, 0),
                                    OuterPoint = GALVENO.Geometry3D.GeomOperation.ToMediaPoint(element.LineSegment.EndPoint),
                                    LCS = element.GetLcsOnPosition(0),
                                    IsSteel = isElementSteel
                                };
                                descriptors.Add(cd);
                            }


                            // Every element adds a descriptor at its end point, with the element
                            // before the node and the start point as the outer point.
                            var cd2 = new ConnectedElementDescriptor(destinationMember) { Node = element.LineSegment.EndPoint, Member1D = conMember3D, MemberType = member.MemberType, NodeId = (element.LineSegment.EndPoint as GALVENO.DataModel.IModelItem).Id };
                            cd2.ElementBeforeNode = element;
                            cd2.MemberType = member.MemberType;
                            cd2.DirVect = new Vector3D(0, 0, 0);
                            cd2.LCS = element.GetLcsOnPosition(0);
                            cd2.IsSteel = isElementSteel;
                            cd2.OuterPoint = GALVENO.Geometry3D.GeomOperation.ToMediaPoint(element.LineSegment.StartPoint);

                            // Inner ends also record the next element and are flagged IsInside. In
                            // the three-element example, the ends of elements 0 and 1 are inside,
                            // and the end of element 2 is not.
                            if (elementIndex + 1 < membersCount) // member with more hinges (for example und B rectangle)
                            {
                                cd2.ElementAfterNode = conMember3D.Elements1D[elementIndex + 1];
                                cd2.IsInside = true;
                            }

                            descriptors.Add(cd2);
                        }
                    }
                }
            }

            // Sorting by node id makes all descriptors at one node adjacent, which the grouping
            // loop below depends on. Comparing with < and > rather than subtracting avoids integer
            // overflow on large ids.
            descriptors.Sort((v1, v2) => (v1.NodeId < v2.NodeId) ? -1 : ((v1.NodeId > v2.NodeId) ? 1 : 0));

            int dlen = descriptors.Count;
            // A group starts at a steel descriptor, and the inner loop moves i forward over the
            // following descriptors with the same node id. If any of them is non-steel, the group
            // is not added. The connection is named after the node, or after its id when the node
            // has no name.
            for (int i = 0; i < dlen;)
            {
                var descriptor = descriptors[i];
                if (descriptor.IsSteel)
                {
                    bool connIwSteel = true;
                    var startNode = descriptors[i].Node;
                    var conn = new ConnectionDescriptor();
                    conn.Node = startNode;
                    var nodeModelItem = descriptors[i].Node as GALVENO.DataModel.IModelItem;
                    conn.ConnectionName = string.IsNullOrEmpty(nodeModelItem.Name) ? (startNode as GALVENO.DataModel.IModelItem).Id.ToString() : nodeModelItem.Name;

                    var conElements = new List<ConnectedElementDescriptor>();
                    conElements.Add(descriptors[i]);
                    if (dlen > 1)
                    {
                        i++;
                        for (; i < dlen && descriptors[i].NodeId == (startNode as GALVENO.DataModel.IModelItem).Id; i++)
                        {
                            if (!descriptors[i].IsSteel)
                            {
                                connIwSteel = false;
                                break;
                            }
                            conElements.Add(descriptors[i]);
                        }
                    }
                    conn.Add(conElements);

                    if (connIwSteel)
                        retval.Add((startNode as GALVENO.DataModel.IModelItem).Id, conn);
                }
            }

            // set supports
            if (serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.StructModel.Structure.IPointSupportNode>(out var supContainer))
            {
                foreach (var supportNode in supContainer.GetElements().Values)
                {
                    if (retval.TryGetValue((supportNode.GeoPoint as GALVENO.DataModel.IModelItem).Id, out var cnDescr))
                    {
                        cnDescr.IsSupport = true;
                    }
                }
            }

            return retval;
        }

        /// <summary>
        /// Builds descriptors from the connection points stored in the model, keyed by each
        /// connection point's id. A missing connection-point, 3D-point or design-member container
        /// gives an empty dictionary, while the point-on-line container is optional. Connection
        /// points whose node cannot be resolved are removed from the model after the loop.
        /// Connected members whose design member is missing are removed from their connection
        /// point, so reading also writes.
        /// </summary>
        private Dictionary<int, ConnectionDescriptor> CreateConnectionsDataFromSM()
        {
            var retval = new Dictionary<int, ConnectionDescriptor>();

            if (!serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.StructModel.Structure.IConnectionPoint>(out var connectionPointContainer))
                return retval;

            if (!serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.Geometry3D.IPoint3D>(out var con2Container))
                return retval;

            serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.Geometry3D.IPointOnLine>(out var con2ContainerOnLine);

            if (!serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.Common.CheckMember.IDesignMember>(out var designMemberContainer))
                return retval;

            var dMembersDict = designMemberContainer.GetElements();


            // Collects the geometric point id of every point support; these are checked later to
            // flag connections that sit on a support.
            var supportsIds = new List<int>();
            if (serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.StructModel.Structure.IPointSupportNode>(out var supNodesContainer))
            {
                foreach (var supNode in supNodesContainer.GetElements().Values)
                {
                    supportsIds.Add((supNode.GeoPoint as GALVENO.DataModel.IModelItem).Id);
                }
            }

            // Unresolvable connection points are collected here and removed only after the loop
            // over the container's elements has finished.
            List<GALVENO.StructModel.Structure.IConnectionPoint> unusedPointsWSupports = new List<GALVENO.StructModel.Structure.IConnectionPoint>();

            foreach (var kvp in connectionPointContainer.GetElements())
            {
                var conPoint = kvp.Value;
                GALVENO.Geometry3D.IPoint3D nodeObject;
                if (conPoint.Node is GALVENO.Geometry3D.IPointOnLine)
                {
                    if (!con2ContainerOnLine.GetElements().TryGetValue((conPoint.Node as GALVENO.DataModel.IModelItem).Id, out var node))
                    {
                        unusedPointsWSupports.Add(conPoint);
                        continue;
                    }
                    nodeObject = node;
                }
                else
                {
                    if (!con2Container.GetElements().TryGetValue((conPoint.Node as GALVENO.DataModel.IModelItem).Id, out nodeObject))
                    {
                        unusedPointsWSupports.Add(conPoint);
                        continue;
                    }
                }


                var conData = new ConnectionDescriptor();
                conData.Node = conPoint.Node;
                // Holds the node's id, not the connection point's id; GetTopologyCode looks
                // connections up by this value.
                conData.ConnectionPointId = (nodeObject as GALVENO.DataModel.IModelItem).Id;
                conData.NodeName = (nodeObject as GALVENO.DataModel.IModelItem).Name;
                // An unnamed connection point is named after its node's id.
                conData.ConnectionName = string.IsNullOrEmpty(conPoint.Name) ? (conData.Node as GALVENO.DataModel.IModelItem).Id.ToString() : conPoint.Name;

                if (conPoint.ConnectedMembers != null)
                {
                    foreach (var cnMemb in conPoint.ConnectedMembers)
                    {
                        if (dMembersDict.TryGetValue(cnMemb.DesignMember.Id, out var designMember))
                        {
                            var designMemberDescr = new ConnectedDesignMember(designMember)
                            {
                                IsContinuous = cnMemb.IsContinuous
                            };
                            conData.DesignMembers.Add(designMemberDescr);
                        }
                    }

                    // save only existing members" ids
                    if (conPoint.ConnectedMembers.Count != conData.DesignMembers.Count)
                    {
                        // The members to drop are collected first and removed in a second loop, so
                        // ConnectedMembers is not changed while it is being enumerated.
                        List<GALVENO.StructModel.Structure.IConnectedMember> memberIdsToDel = new();

                        foreach (var conMemb in conPoint.ConnectedMembers)
                        {
                            if (!conData.DesignMembers.Any(x => x.DesignMemberId == conMemb.DesignMember.Id))
                            {
                                memberIdsToDel.Add(conMemb);
                            }
                        }
                        foreach (var del in memberIdsToDel)
                        {
                            conPoint.ConnectedMembers.Remove(del);
                        }
                        conPoint.Modify();
                    }
                }

                // A linear Contains over the support ids, done once per connection point.
                if (supportsIds.Contains((conPoint.Node as GALVENO.DataModel.IModelItem).Id))
                {
                    conData.IsSupport = true;
                }

                retval.Add((conPoint as GALVENO.DataModel.IModelItem).Id, conData);
            }

            foreach (var pWSupp in unusedPointsWSupports)
            {
                connectionPointContainer.Remove(pWSupp);
            }
            // A single refresh after all removals; it runs even when nothing was removed.
            connectionPointContainer.Refresh();

            return retval;
        }

        public WsLib.UnsignedLongParam GetTopologyCode(IntParam nodeIdParam)
        {
            // Matches on ConnectionPointId, which holds the node's id, not the connection point's
            // own id. A node with no connection point has no members, so its code is 0.
            var con = ReadConnDescriptorsFromModel().Values.FirstOrDefault(d => d.ConnectionPointId == nodeIdParam.Value);
            // The full connection list is rebuilt, pruning included, for one lookup. If two
            // connection points share a node, the first one in the dictionary's enumeration order
            // is used.
            var topo = con?.GetTopology();
            return new WsLib.UnsignedLongParam()
            {
                Value = topo?.TopologyCode ?? 0
            };
        }

        /// <summary>
        /// A new SM-based descriptor provider and factory are built on each call, so no state
        /// carries over between calls.
        /// </summary>
        public byte[] GetResultsTo_csv(List<int> selectedNodes)
        {
            IConDescriptorProvider provider = null;

            provider = new ConDescriptorProviderSM(serviceInputParam);
            var factory = new ConProjFactory(serviceInputParam, provider);
            return factory.GetResultsTo_csv(selectedNodes);
        }

        /// <summary>
        /// Takes only the nodes and the template buffer; the call it awaits passes null for import
        /// settings, open model, picture and loading.
        /// </summary>
        public async Task<byte[]> GetConnectionProjectAsync(List<int> selectedNodes, byte[] connTempBuff)
        {
            return await GetConnectionProject(selectedNodes, connTempBuff);
        }

        /// <summary>
        /// The code edition is optional and defaults to null; everything except the nodes, template
        /// buffer and code edition goes to the factory as null.
        /// </summary>
        public async Task<byte[]> GetConnectionProject(List<int> selectedNodes, byte[] connTempBuff, GALVENO.StructModel.CodeEditions.CodeEditionData codeEditionData = null)
        {
            IConDescriptorProvider provider = null;
            provider = new ConDescriptorProviderSM(serviceInputParam);
            var factory = new ConProjFactory(serviceInputParam, provider);
            return await factory.GetConnectionProjectAsync(selectedNodes, null, connTempBuff, null, null, null, codeEditionData);
        }

        /// <summary>
        /// The full overload passes each argument to the factory unchanged.
        /// </summary>
        public async Task<byte[]> GetConnectionProjectAsync(List<int> selectedNodes, SyneLin.OpenModel.Connection.IdeaConImportSettings importSettings, byte[] connTempBuff,
            SyneLin.OpenModel.OpenModel openModel, MemoryStream picture, LoadingInConnectionPoint loading, GALVENO.StructModel.CodeEditions.CodeEditionData codeEditionData = null)
        {
            IConDescriptorProvider provider = null;

            provider = new ConDescriptorProviderSM(serviceInputParam);
            var factory = new ConProjFactory(serviceInputParam, provider);
            return await factory.GetConnectionProjectAsync(selectedNodes, importSettings, connTempBuff, openModel, picture, loading, codeEditionData);
        }

        /// <summary>
        /// Synchronous counterpart that returns the data contract instead of project bytes; the two
        /// factory arguments after the template buffer are passed as null.
        /// </summary>
        public ConModeler.Data.ConDataContract GetConnectionData(List<int> selectedNodes, SyneLin.OpenModel.Connection.IdeaConImportSettings importSettings, byte[] connTempBuff, GALVENO.StructModel.CodeEditions.CodeEditionData codeEditionData = null)
        {
            IConDescriptorProvider provider = new ConDescriptorProviderSM(serviceInputParam);
            var factory = new ConProjFactory(serviceInputParam, provider);
            return factory.CreateConDataContract(selectedNodes, importSettings, connTempBuff, null, null, codeEditionData);
        }

    }
}
