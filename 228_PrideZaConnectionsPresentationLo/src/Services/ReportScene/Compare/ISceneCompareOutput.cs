/*
 * Writes pairs of legacy and new scene pictures into a run folder so they can be compared.
 * ComparedScene names the two sides.
 */
namespace PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare
{
    using System.IO;

    public enum ComparedScene
    {
        Legacy,
        New,
    }

    public interface ISceneCompareOutput
    {
        string RunFolder { get; }
        void Write(SceneComparePicture picture, Stream legacyPicture, Stream newPicture);
    }
}
