/*
 * Turns a material id from the model into a material known by name. Create falls back to a steel
 * placeholder when reading fails. Otherwise it uses the model name, or a built name when that is
 * blank. ConvertMaterialType maps only concrete to Concrete and all other types to Steel.
 */
using Zennefen.WS.Rfem6.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.ZennefenLink.Api;
using PrideZa.Plugin;
using System;
using BimMaterialType = PrideZa.BimApi.MaterialType;
namespace PrideZa.ZennefenLink.Importers
{
    internal class MaterialImporter : BaseImporter<IIdeaMaterial>
    {
        public MaterialImporter(ApiConnector connector, IProgressMessaging messaging) : base(connector, messaging)
        {
        }

        public override IIdeaMaterial Create(int id)
        {
            material materialRfem;
            // Any exception from the read is caught, so a missing material gives a placeholder
            // instead of stopping the import.
            try
            {
                materialRfem = Model.get_material(id);
            }
            catch (Exception)
            {
                // undefined material 
                return new IdeaMaterialByName(id)
                {
                    Name = "material_no." + id.ToString(),
                    MaterialType = BimMaterialType.Steel
                };
            }

            return new IdeaMaterialByName(id)
            {
                Name = string.IsNullOrWhiteSpace(materialRfem.name) ?
                materialRfem.material_type.ToString() + " " + materialRfem.no.ToString() :
                materialRfem.name,
                MaterialType = ConvertMaterialType(materialRfem.material_type)
            };
        }

        private static BimMaterialType ConvertMaterialType(material_material_type materialType)
        {
            // Every type other than concrete, including unknown ones, is reported as Steel.
            return materialType switch
            {
                material_material_type.TYPE_CONCRETE => BimMaterialType.Concrete,
                _ => BimMaterialType.Steel,
            };
        }
    }
}
