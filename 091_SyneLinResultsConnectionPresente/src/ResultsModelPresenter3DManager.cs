/*
 * Maps each model item to a newly created presenter that draws it in the results view, and owns
 * the single Scene3D shown by ResultsModelPresenter3D. GetPresenter is a chain of type tests where
 * the first match wins, so the order of the branches decides which presenter an item implementing
 * several interfaces gets. Check results are dispatched a second time on the type of their
 * Subject. The analysis model, results data and setup given to the constructor are passed into the
 * presenters, and GetLayer puts every item on the same default layer.
 */
namespace SyneLin.ResultsConnectionPresenter
{
    using System;
    using System.Collections.Generic;

    using SyneLin.Connections.Model;
    using SyneLin.ConnectionPresenter.Presenters;
    using SyneLin.ConnectionPresenter.Structure;
    using CI.DataModel;
    using CI.Geometry3D;
    using CI.GraphicModel;
    using CI.Presenter;
    using GALVENO.StructModel.Loading;
    using GALVENO.StructModel.Structure;
    using SyneLin.ConnectionPresenter;

    public class ResultsModelPresenter3DManager : IPresenterManager
    {
        private AnalysisModel.IAnalysisModel analysisModel;
        private IConnectionPresenterSetup connectionPresentSetup;
        private IScene3D scene3D;

        private GALVENO.Results.Presenter.IResultsData resultsData;

        /// <summary>
        /// Presenters added through AddPresenter, keyed by the GUID of their type.
        /// </summary>
        private IDictionary<Guid, Lazy<IPresenter>> presenterCollection = new Dictionary<Guid, Lazy<IPresenter>>();
        private IDictionary<Type, IPresenter> dictElemPresenter = new Dictionary<Type, IPresenter>();

        /// <summary>
        /// Only the scene is created here; the analysis model, results data and setup stay null.
        /// </summary>
        public ResultsModelPresenter3DManager()
        {
            this.scene3D = new Scene3D();
        }

        public ResultsModelPresenter3DManager(AnalysisModel.IAnalysisModel analysisModel, GALVENO.Results.Presenter.IResultsData resultsData, IConnectionPresenterSetup connectionPresentSetup)
        {
            this.analysisModel = analysisModel;
            this.connectionPresentSetup = connectionPresentSetup;
            this.resultsData = resultsData;
            this.scene3D = new Scene3D();
        }

        /// <summary>
        /// Nothing is cached: every call builds a new presenter, so two calls for the same item
        /// give two distinct objects. A null is returned for a null item, an unlisted type, a plate
        /// without 2D elements, or a check result whose subject matches no branch.
        /// </summary>
        public IPresenter GetPresenter(IModelItem dataElement)
        {
            // A plate is drawn only when it has 2D elements, and then only its first element feeds
            // the Element2DPresenter wrapped by DrawEnvelope; otherwise the chain ends and null is
            // returned. Because this test comes first, an item that is both IPlate and IElement2D
            // gets the envelope, not the edge presenter.
            if (dataElement is IPlate)
            {
                IMember2D member2D = dataElement as IMember2D;
                if (member2D.Elements2D != null && member2D.Elements2D.Count > 0)
                {
                    return new DrawEnvelope(connectionPresentSetup, dataElement as IPlate, new Element2DPresenter(connectionPresentSetup, analysisModel, resultsData, member2D.Elements2D[0]));
                }
            }
            else if (dataElement is IElement2D)
            {
                return new Element2DEgdePresenter(dataElement as IElement2D, connectionPresentSetup);
            }
            else if (dataElement is ReactionVM)
            {
                return new ReactionPresenter(dataElement as ReactionVM, connectionPresentSetup);
            }
            else if (dataElement is GALVENO.Results.IResultsBeamDrawData3D)
            {
                return new Member1DPresenter(dataElement as GALVENO.Results.IResultsBeamDrawData3D, connectionPresentSetup as IStructMemberPresenterSetup, resultsData, true);
            }
            else if (dataElement is ILoadInPoint)
            {
                // A bare load in point gets a default-constructed Matrix44 and the presenter's
                // defaults for the label and arrow options that a LoadInPointVM supplies in the
                // next branch.
                return new NodeLoadPresenter(connectionPresentSetup, resultsData, (dataElement as ILoadInPoint), new Matrix44());
            }
            else if (dataElement is LoadInPointVM)
            {
                return new NodeLoadPresenter(connectionPresentSetup, resultsData, (dataElement as LoadInPointVM).LoadInPoint, (dataElement as LoadInPointVM).GetCoordinateSystemMatrix(), (dataElement as LoadInPointVM).DisplayLoadLabel, (dataElement as LoadInPointVM).InvertedPresentation, (dataElement as LoadInPointVM).Is3DArrows, (dataElement as LoadInPointVM).SupportedEdge, (dataElement as LoadInPointVM).StaticBehavior, (dataElement as LoadInPointVM).Label, (dataElement as LoadInPointVM).OppositeDirection) { MaxUnitCheck = (dataElement as LoadInPointVM).MaxUnitCheck, ForceUnitConverter = (dataElement as LoadInPointVM).ForceUnitConverter, MomentUnitConverter = (dataElement as LoadInPointVM).MomentUnitConverter };
            }
            else if (dataElement is IConnectedBeam)
            {
                var connectedBeam = dataElement as IConnectedBeam;
                // Rods get their own presenter with node labels turned off; every other connected
                // beam uses ConnectedBeamPresenter.
                if (connectedBeam.IsRod())
                {
                    return new RodPresenter(this.connectionPresentSetup, connectedBeam) { DrawNodeLabels = false };
                }

                return new ConnectedBeamPresenter(this.connectionPresentSetup, connectedBeam);
            }
            else if (dataElement is IWeld)
            {
                var weld = dataElement as IWeld;
                // An intermittent weld still passes the IWeld test, so this narrower test must
                // come first. The two presenters receive opposite boolean flags.
                if (weld is IIntermittentWeld)
                {
                    return new IntermittentWeldPresenter(this.connectionPresentSetup, weld, false);
                }

                return new WeldPresenter(this.connectionPresentSetup, weld, true);
            }
            else if (dataElement is PlasticWeldPlateVM)
            {
                PlasticWeldPlateVM plate = dataElement as PlasticWeldPlateVM;
                IMember2D member2D = plate.PlasticWeldRepresentation as IMember2D;
                // As with a plate, the plastic weld representation is shown only when it has 2D
                // elements and only its first element is used. The envelope is built for the
                // representation, not for the view model itself.
                if (member2D.Elements2D != null && member2D.Elements2D.Count > 0)
                {
                    return new DrawEnvelope(connectionPresentSetup, plate.PlasticWeldRepresentation, new Element2DPresenter(connectionPresentSetup, analysisModel, resultsData, member2D.Elements2D[0]));
                }
            }
            else if (dataElement is CheckResultVM)
            {
                var checkResultObj = dataElement as CheckResultVM;
                // Subjects are tested in order and the first match wins; a subject that matches
                // none falls out of the chain and null is returned.
                if (checkResultObj.Subject is IPlate)
                {
                    return new PlateCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is ConcreteBlockVM)
                {
                    return new ConcreteBlockCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is AnchorVM)
                {
                    var anchor = checkResultObj.Subject as AnchorVM;
                    // Simple reinforcement anchors get a presenter that colors by utilization
                    // alone and receives no results data; all other anchor types use
                    // AnchorCheckPresenter.
                    if (anchor.AnchorGrid.AnchorTypeData == Connections.Data.AnchorType.SimpleReinforcement)
                    {
                        return new SimpleReinforcementAnchorCheckPresenter(this.connectionPresentSetup, checkResultObj);
                    }

                    return new AnchorCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is PinVM)
                {
                    return new PinCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is ConnectorBaseVM)
                {
                    return new BoltCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is IWeld)
                {
                    if (checkResultObj.Subject is IIntermittentWeld)
                    {
                        return new IntermittentWeldCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                    }

                    return new WeldCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is BoltedPlateVM)
                {
                    var boltedPlate = checkResultObj.Subject as BoltedPlateVM;
                    // The check is rebuilt around the plate held by the bolted plate, keeping the
                    // utilization and temperatures, so PlateCheckPresenter sees a plain plate
                    // subject. SlottedHoleDecorator then wraps that presenter together with the
                    // bolted plate's fasteners.
                    var checkResult = new CheckResultVM(boltedPlate.BoltedPlate as IModelItem, checkResultObj.UC, boltedPlate.Temperatures, boltedPlate.Temperature);
                    return new SlottedHoleDecorator(new PlateCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResult), boltedPlate.Fasteners);
                }
                else if (checkResultObj.Subject is IMember1D)
                {
                    return new MemberSegmentCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is ISolidBlock)
                {
                    return new SolidBlockCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is MemberSectionVM)
                {
                    return new MemberSectionCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
                else if (checkResultObj.Subject is FatigueSectionsVM)
                {
                    return new FatiguePresenter(this.connectionPresentSetup, checkResultObj);
                }
                else if (checkResultObj.Subject is FatigueVM)
                {
                    return new FatiguePresenter(this.connectionPresentSetup, checkResultObj);
                }
                else if (checkResultObj.Subject is MemberZoneVM)
                {
                    return new MemberZoneCheckPresenter(this.connectionPresentSetup, this.resultsData, checkResultObj);
                }
            }
            else if (dataElement is SupportVM)
            {
                return new SupportPresenter3D(this.connectionPresentSetup, dataElement as SupportVM);
            }
            else if (dataElement is GALVENO.Common.CheckMember.IDesignMember)
            {
                return new DesignMemberPresenter(this.connectionPresentSetup, dataElement as GALVENO.Common.CheckMember.IDesignMember);
            }
            else if (dataElement is GALVENO.StructModel.Structure.IMember1D)
            {
                return new MemberSegmentPresenter(this.connectionPresentSetup, dataElement as GALVENO.StructModel.Structure.IMember1D);
            }
            else if (dataElement is StrutVM)
            {
                return new StrutPresenter(this.connectionPresentSetup, dataElement as StrutVM);
            }
            else if (dataElement is IRebarSingle)
            {
                return new RebarSinglePresenter(this.connectionPresentSetup, dataElement as IRebarSingle);
            }
            else if (dataElement is IRebarGroup)
            {
                return new RebarGroupPresenter(this.connectionPresentSetup, dataElement as IRebarGroup);
            }
            else if (dataElement is IRebarStirrup)
            {
                return new RebarStirrupPresenter(this.connectionPresentSetup, dataElement as IRebarStirrup);
            }
            else if (dataElement is MemberSectionVM)
            {
                return new MemberSectionPresenter(dataElement as MemberSectionVM, connectionPresentSetup);
            }
            else if (dataElement is LongReinfResultsVM)
            {
                var reinfResVM = dataElement as LongReinfResultsVM;
                return new LongReinfResultsPresenter(connectionPresentSetup, reinfResVM.ResultRebar, reinfResVM.Isobands);
            }
            else if (dataElement is ISolidBlock)
            {
                return new SolidBlockPresenter(connectionPresentSetup, dataElement as ISolidBlock);
            }
            else if (dataElement is DeformedMemberVM)
            {
                return new DeformedMemberPresenter(dataElement as DeformedMemberVM, connectionPresentSetup);
            }
            else if (dataElement is ResultsOnSurfaceMeshVM)
            {
                return new ResultsOnSurfaceMeshPresenter(dataElement as ResultsOnSurfaceMeshVM, connectionPresentSetup);
            }

            return null;
        }

        public IScene3D GetScene()
        {
            return this.scene3D;
        }

        /// <summary>
        /// Every item, whatever its type, gets a new layer 0 named Default.
        /// </summary>
        public ILayer GetLayer(IModelItem dataElement)
        {
            return new Layer(0, "Default");
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException when a presenter is already stored under the
        /// same type GUID, so each type can be added only once.
        /// </summary>
        public void AddPresenter(Type type, Lazy<IPresenter> presenter)
        {
            this.presenterCollection.Add(type.GUID, presenter);
        }
    }
}
