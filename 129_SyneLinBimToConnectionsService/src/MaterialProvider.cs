/*
 * Returns the project id of a steel material by name, adding the material to the project when no
 * material of that name exists yet. The material library manager is resolved once for the type
 * from the shared container, and each instance picks an American or a European material factory
 * and item GUID from the project's country code. A new material is built from default library
 * data, renamed, given the next id, filled from the factory's steel and stored in the project.
 */
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material;
using ConModeler.Data;
using SyneLin.MPRL;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Mat;
using SyneLin.MprlModel;
using PrideZa.IoC;

namespace SyneLin.BimToConnections.Service
{
    /// <summary>
    /// MaterialProvider is an auxiliary class for creation of new material in the ConProject
    /// </summary>
    internal class MaterialProvider
    {
        private IMaterialFactory matFactory;
        private ConDataContract project;
        private static IMprlManager Mprl;
        private static IStorage MprlDb;

        private SyneLin.WsLibCssService.CodeType codeType { get; set; }

        private Guid materialGuid { get; set; }

        static MaterialProvider()
        {
            // Runs once, before the first instance is created, so every instance shares the
            // resolved manager.
            Mprl = SharedAppData.Container.Resolve<IMprlManager>();
            MprlDb = MprlSimpleService.MprlStorage;
        }

        internal MaterialProvider(ConDataContract project)
        {
            this.project = project;

            this.codeType = project.ProjectData.CountryCode;

            // Any country code other than American uses the European factory and SteelECEN.
            if (project.ProjectData.CountryCode == SyneLin.WsLibCssService.CodeType.American)
            {
                matFactory = new GALVENO.StructModel.Libraries.Material.American.MaterialFactoryAmerican(null, Mprl);
                this.materialGuid = MaterialItem_GUID.SteelASTM;
            }
            else
            {
                matFactory = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, Mprl);
                this.materialGuid = MaterialItem_GUID.SteelECEN;
            }
        }

        private bool IsMaterialInProject(string matName, out int materialId)
        {
            foreach (var m in project.Material)
            {
                string mname = m.Value.ReadName();                
                // Exact, case-sensitive name match; the first matching entry's key is returned,
                // and a null matName throws NullReferenceException.
                if (matName.Equals(mname))
                {
                    materialId = m.Key;
                    return true;
                }
            }

            materialId = -1;
            return false;
        }

        /// <summary>
        /// GetSteelMaterial returns id of the material in the project. If they are not exist in the project, they will be created
        /// </summary>
        internal int GetSteelMaterial(string matName)
        {
            int materialId;
            if (IsMaterialInProject(matName, out materialId))
            {
                return materialId;
            }

            // The new id is one more than the number of materials held: with three materials it is
            // 4.
            int nextId = project.Material.Count + 1;
            MaterialType type = MaterialType.Steel;

            MaterialMprlData matData = MaterialMprlData.DefaultMaterial(this.codeType, type, ConcreteCodeEdition.EN_1992_1_1_2004);
            matData.Name = matName;
            matData.Id = nextId;

            MaterialData pwM = new MaterialData() { IdMprl = matData };

            // create a con material
            IMaterialItem material = MaterialItemFactory.Create(matData, this.materialGuid);
            LibItemData liteItem = material.Define().InitData;

            // material and update of ItemData
            IMatSteel mat = matFactory.CreateMatSteel(matName) as IMatSteel;
            // Fills the library item data from the factory's steel before it is written into the
            // project material.
            material.UpdateFromSM(liteItem, mat);
            pwM.WriteData(liteItem);
            
            // add a new material to the project
            project.Material.Add(nextId, pwM);

            return nextId;
        }
    }
}
