/*
 * Pairs a design item with the URLs of its picture, project and 3D scene.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class CdiMigrateDesignItemKiloFactory
    {
        public ConDesignItem ConDesignItem { get; set; }

        public string PictureUrl { get; set; }

        public string ProjectUrl { get; set; }

        public string Scene3dUrl { get; set; }
    }
}
