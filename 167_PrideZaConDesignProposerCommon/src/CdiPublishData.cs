/*
 * Carries a design item with its picture and project as raw bytes. CdiPublishData also carries the
 * 3D scene as a string; CdiPublishData_V5 has no scene.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class CdiPublishData
    {
        public ConDesignItem Cdi { get; set; }
        public byte[] Picture { get; set; }
        public byte[] Project { get; set; }
        public string Scene3D { get; set; }
    }

    // new representation see CdiPublishDataV8.cs
    public class CdiPublishData_V5
    {
        public ConDesignItem ConDesignItem { get; set; }
        public byte[] PictureData { get; set; }
        public byte[] Project { get; set; }
    }
}
