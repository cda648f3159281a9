/*
 * Wraps one service material record with a settable Edited flag. Material and Id read through the
 * wrapped record's IdMprl each time they are accessed.
 */
using SyneLin.WsLibCssService;

namespace PrideZa.CssDialogService
{
    public class MyMaterialData
    {
        public bool Edited { get; set; }

        public MaterialData Data { get; }

        public MaterialMprlData Material => Data.IdMprl;

        public int Id => Material.Id;

        public MyMaterialData(MaterialData material)
        {
            Data = material;
        }

        /// <summary>
        /// Builds a new record whose only set property is IdMprl.
        /// </summary>
        public MyMaterialData(MaterialMprlData materialMprlData)
            : this(new MaterialData
            {
                IdMprl = materialMprlData
            })
        {
        }
    }
}
