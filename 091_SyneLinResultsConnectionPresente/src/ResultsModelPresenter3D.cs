/*
 * Turns a list of model items into draw entities for a 3D results view by asking a
 * ResultsModelPresenter3DManager for one presenter per item. The constructor creates that manager
 * and adds its scene to the viewport. PrepareDrawEntities later checks that same scene's
 * visibility before doing any work. Groups are unfolded recursively, so their members are drawn
 * one by one but stay tagged with the group. When the data model is created, arrow and check-bolt
 * blocks are registered in the viewport before the base handler runs.
 */
namespace SyneLin.ResultsConnectionPresenter
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using CI.DataModel;
    using CI.GraphicModel;
    using CI.PresentationStrategy;
    using CI.Presenter;
    using SyneLin.ConnectionPresenter;

    public class ResultsModelPresenter3D : PresenterBase
    {
        private IPresenterManager presenterManager;
        private IConnectionPresenterSetup connectionPresentSetup;

        /// <summary>
        /// The setup is kept for OnDataModelCreated. The analysis model and results data go only to
        /// the manager, which passes them into the presenters it creates.
        /// </summary>
        public ResultsModelPresenter3D(
            IDataModel dataModel, 
            IViewport viewport, 
            AnalysisModel.IAnalysisModel analysisModel, 
            GALVENO.Results.Presenter.IResultsData resultData, 
            IConnectionPresenterSetup connectionPresentSetup)
            : base(dataModel, viewport)
        {
            this.connectionPresentSetup = connectionPresentSetup;
            this.presenterManager = new ResultsModelPresenter3DManager(analysisModel, resultData, connectionPresentSetup); 
            this.Viewport.Add(this.presenterManager.GetScene());
        }

        public override IPresenterManager GetPresenterManager()
        {
            return this.presenterManager;
        }

        protected override List<IDrawEntity> PrepareDrawEntities(System.Collections.Generic.List<IModelItem> listDataElement)
        {
            List<IDrawEntity> drawEntities = new List<IDrawEntity>();
            // A hidden scene gives an empty list, which also stops any recursion into groups.
            if (!this.GetPresenterManager().GetScene().Visible)
            {
                return drawEntities;
            }

            for (int i = 0; i < listDataElement.Count; i++)
            {
                IModelItem dataElement = listDataElement[i];
                if (dataElement is GroupElement)
                {
                    // Group of elements
                    var drawEntitiesInGroup = this.PrepareDrawEntities((dataElement as GroupElement).Group);
                    // Every entity from the recursive call has its GroupIndex overwritten with
                    // this group's Id, so in nested groups the outermost group wins: an item in
                    // group 3 inside group 7 ends with GroupIndex 7.
                    for (int j = 0; j < drawEntitiesInGroup.Count; j++)
                    {
                        var drawEntity = drawEntitiesInGroup[j];
                        for (int k = 0; k < drawEntity.Entities.Count; k++)
                        {
                            drawEntity.Entities[k].GroupIndex = (dataElement as GroupElement).Id;
                        }

                        // The data element becomes a list holding the group first and the
                        // original item second; a nested group puts itself before the items of the
                        // earlier list.
                        drawEntity.DataElement = drawEntity.DataElement is IList<IModelItem> inner
                            ? new List<IModelItem>() { dataElement }.Concat(inner).ToList()
                            : new List<IModelItem>() { dataElement, drawEntity.DataElement as IModelItem };
                        drawEntities.Add(drawEntity);
                    }
                }
                else
                {
                    IPresenter presenter = this.GetPresenterManager().GetPresenter(dataElement);
                    // Items with no matching presenter are skipped. When a presenter yields no
                    // main entity, its associated entities are not requested either.
                    if (presenter != null)
                    {
                        IDrawEntity drawEntity = presenter.PrepareDrawEntity();
                        if (drawEntity != null)
                        {
                            drawEntity.DataElement = dataElement;
                            drawEntities.Add(drawEntity);

                            // Associated entities are placed after their main entity and linked to
                            // the same data element; they keep whatever DataElement their
                            // presenter gave them.
                            IList<IDrawEntity> drawEntityList = presenter.PrepareAssociatedDrawEntities();
                            if (drawEntityList != null && drawEntityList.Count > 0)
                            {
                                drawEntities.AddRange(drawEntityList);
                                this.AssociateDrawEntityWithDrawEntityList(dataElement, drawEntityList);
                            }
                        }
                    }
                }
            }

            return drawEntities;
        }

        protected override void OnDataModelCreated(object sender, EventArgs e)
        {
            // Arrow blocks take the palette's steel load and steel support colors. Both
            // registrations run before the base handler, so the blocks are already in the viewport
            // when it runs.
            BlockHelper.RegisterArrowEntities(
                this.Viewport, 
                this.connectionPresentSetup.PaletteSetting.SteelLoad, 
                this.connectionPresentSetup.PaletteSetting.SteelSupport);
            BlockHelper.RegisterCheckBoltEntities(this.Viewport);

            base.OnDataModelCreated(sender, e);
        }
    }
}
