/*
 * Maps view items to the presenter that draws each one in a 3D scene, holding one scene and one
 * layer for all of them. GetPresenter first switches on every label and LCS option of the shared
 * presenter setup. It then picks a presenter by the element's runtime type and passes that same
 * setup to most presenters, with dynamic label hiding turned off. Elements of any other type get
 * no presenter.
 */
using System;

using CI.Presenter;
using CI.GraphicModel;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Creator.Structure;
using CI.Geometry3D;
using CI.Point2D;
using GALVENO.Results;
using GALVENO.Common.CheckMember;
using SyneLin.ConnectionPresenter.Presenters;
using CI.Geometry3D.Plane;
using CI.Services.Common.Execution;
using SyneLin.ConnectionPresenter.Structure;

namespace SyneLin.ConnectionPresenter
{
    class CheckbotPresenterManager3D : IPresenterManager
    {
        private readonly IStructMemberPresenterSetup structMemberPresenterSetup;
        private readonly IScene3D scene3D;
        /// <summary>
        /// Layer 0 named "Default" is created once, and GetLayer returns it for every element.
        /// </summary>
        private readonly Layer defaultLayer = new Layer(0, "Default");

        public CheckbotPresenterManager3D(IStructMemberPresenterSetup structMemberPresenterSetup)
        {
            this.structMemberPresenterSetup = structMemberPresenterSetup;
            // Each manager gets one scene, created here and returned unchanged by GetScene.
            scene3D = new Scene3D();
        }

        public void AddPresenter(Type type, Lazy<IPresenter> presenter)
        {
            throw new NotImplementedException();
        }

        public IPresenter GetPresenter(IModelItem dataElement)
        {
            // These writes change the setup object that is shared with the caller and with every
            // presenter built from it. They repeat on each call, so label options turned off
            // elsewhere come back on the next time a presenter is requested.
            structMemberPresenterSetup.DrawMemberLabel = true;
            structMemberPresenterSetup.DrawBeamLCS = true;
            structMemberPresenterSetup.DrawNodeLabel = true;
            structMemberPresenterSetup.DrawConnectionLabel = true;
            structMemberPresenterSetup.DrawGroupLabel = true;

            IPresenter presenter = null;
            // Cases are tested from top to bottom and the first matching type wins. An element
            // that fits more than one pattern takes the earlier case, and unmatched types leave
            // presenter null.
            switch (dataElement)
            {
                case DesignMemberVM designMember:
                    presenter = new DesignMemberPresenter2(designMember, structMemberPresenterSetup, dynamicHideLabels: false);
                    break;
                case IStructurePointSupportNode structPointSupport:
                    // The "as" cast passes null to the presenter when the node does not implement
                    // ISupportGeneral.
                    presenter = new PointSupportPresenter(structPointSupport as ISupportGeneral, structMemberPresenterSetup, dynamicHideLabels: false);
                    break;
                case IPointSupportNode pointSupport:
                    presenter = new PointSupportPresenter(pointSupport as ISupportGeneral, structMemberPresenterSetup, dynamicHideLabels: false);
                    break;
                case HingeElementVM hinge:
                    presenter = new HingeInPointPresenter(hinge);
                    break;
                case StructureNodeVM node:
                    presenter = new StructureNodePresenter(node, structMemberPresenterSetup, dynamicHideLabels: false);
                    break;
                case IResultsBeamDrawData3D resBeam:
                    presenter = new ResultsConnectionPresenter.Member1DPresenter(resBeam, structMemberPresenterSetup, null, dynamicHideLabels: false);
                    break;
                case ConnectionCube connectionCubeVm:
                    presenter = new ConnectionCubePresenter(connectionCubeVm, structMemberPresenterSetup, autoHideLabels: false);
                    break;
                case IMember2D member2D:
                    presenter = new Member2DPresenter(member2D, structMemberPresenterSetup, dynamicHideLabels: false);
                    break;
                case ReactionVM reaction:
                    presenter = new ReactionPresenter(reaction, structMemberPresenterSetup);
                    break;
                case PointLoadOnLineVM pointLoadOnLineVM:
                    presenter = new PointLoadOnLinePresenter(structMemberPresenterSetup, pointLoadOnLineVM);
                    break;
                case LoadOnLineVM linearLoadOnLineVM:
                    presenter = new LineLoadPresenter(structMemberPresenterSetup, linearLoadOnLineVM);
                    break;
                case LoadOnSurfaceVM surfaceLoadOnLineVM:
                    presenter = new LoadOnSurfacePresenter(structMemberPresenterSetup, surfaceLoadOnLineVM);
                    break;
            }

            return presenter;
        }

        public IScene3D GetScene()
        {
            return scene3D;
        }

        public ILayer GetLayer(IModelItem dataElement)
        {
            return defaultLayer;
        }
    }
}
