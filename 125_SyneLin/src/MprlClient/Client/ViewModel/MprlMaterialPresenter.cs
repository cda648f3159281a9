/*
 * Shows a material as a two-dimensional stress–strain scene. Present picks a graph presenter by
 * the material's interface and falls back to an empty Scene2D for any other kind or for null. It
 * stores the result for the Scene property, then pushes it to the injected scene control and zooms
 * to fit.
 */
using CI.ControlLibraryWpf;
using CI.ControlLibraryWpf.Controls;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.MprlClient.Client.ViewModel;

public class MprlMaterialPresenter
{
    private readonly SceneControl2D scene2Dcontrol;
    private Scene2D scene;

    public MprlMaterialPresenter(SceneControl2D scene2Dcontrol)
    {
        this.scene2Dcontrol = scene2Dcontrol;
    }

    public void Present(IMaterial material)
    {
        scene = material switch
        {
            IMatSteel matSteel => new SteelMaterialGraphPresenter().PresentMaterialSteel(matSteel),
            IMatConcrete matConcrete => new ConcreteMaterialGraphPresenter().PresentMaterialConcrete(matConcrete),
            IMatBoltGrade matBoltGrade => new BoltGradeMaterialPresenter().PresentMaterialBoltGrade(matBoltGrade),
            IMatReinforcement matReinf => new ReinforcementMaterialGraphPresenter()
                .PresentMaterialReinforcement(matReinf),
            _ => new Scene2D()
        };

        scene2Dcontrol.UpdateScene(scene, true);
        (scene2Dcontrol as Scene2DAutoZoom).ZoomAll();
    }

    /// <summary>
    /// Null until Present is first called; after that it holds the last scene handed to the
    /// control.
    /// </summary>
    public Scene2D Scene => scene;
}
