/*
 * Registers the cross-section editing services, their named reports, data managers, DXF selectors
 * and a solver in the service container. Each group sits behind an IsRegistered check, so a
 * repeated call skips what is already there. Everything from the units provider down to the solver
 * depends on the single IGcssEditor check.
 */
using SyneLin.Common;
using SyneLin.WsService;
using System;
using GALVENO.Common.Reflection;
using Unity;
using SyneLin.GeometricItems;
using SyneLin.GcssModeler.DataManager;
using SyneLin.GcssModeler.DxfSelector;
using SyneLin.Prestress.DxfSelector;
using PrideZa.IoC;
using SyneLin.LimitStates;

namespace SyneLin.GcssModeler
{

    public class GcssServiceModule : IWsServiceModule
    {


        #region IWsServiceModule Members

        public void Registre(SyneLin.Common.WsServiceContainer wsContainer)
        {
            if (!wsContainer.IsRegistered<IGeomItemsEditor>())
            {
                wsContainer.RegisterType<IGeomItemsEditor, GeomItemsEditor>();
            }

            if (!wsContainer.IsRegistered<IGcssEditor>())
            {
                // The units provider goes into the inner container only when absent, so an
                // implementation registered earlier is kept.
                if (!wsContainer.Container.IsRegistered<IUnitsProvider>())
                {
                    wsContainer.Container.RegisterType<IUnitsProvider, UnitsProvider>();
                }
                wsContainer.RegisterType<IGcssEditor, GcssEditor>();
                // The three reports share the IWsReport interface and are told apart only by these
                // registration names.
                wsContainer.RegisterType<IWsReport, BriefReport>("GcssBrief");
                wsContainer.RegisterType<IWsReport, DetailedReport>("GcssDetailed");
                wsContainer.RegisterType<IWsReport, ResultReport>("GcssResult");
                wsContainer.RegisterType<IGcssDataManagerProvider, GcssDataManagerProvider>();                
                wsContainer.RegisterType<IGcssDxfSelector, GcssDxfSelector>();
                wsContainer.RegisterType<ITendonDxfSelector, TendonDxfSelector>();
                wsContainer.Container.RegisterType<IGcssDataManager, GcssDataManagerSM>();
                
                // Passing true to GetType makes it throw when the named type is missing from the
                // loaded assembly, so the failure surfaces here rather than later at resolution.
                Type type = ReflectionTools.LoadAssemblyByFileName("AnalysisModelCreator").GetType("CI.K2Solver.CrossSectionFService", true);
                wsContainer.Container.RegisterType(typeof(GALVENO.Services.Common.ICrossSectionSolver), type);
            }
        }
        #endregion
    }



}
