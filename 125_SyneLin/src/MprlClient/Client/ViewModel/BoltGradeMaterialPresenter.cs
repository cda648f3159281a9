/*
 * Produces a 2D scene holding one raster image for display as the bolt grade diagram. The image is
 * placed at the origin at its own size, so the scene's extent is the picture's Width and Height.
 */
using System;
using System.Windows.Media.Imaging;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Section;
using SyneLin.MprlModel.Manufacturers.Plate.Geometry;
using SyneLin.MprlModel.Manufacturers.Common;
using SyneLin.MprlModel;
using GALVENO.StructModel.Libraries.Material.DK;
using SyneLin.MprlModel.Manufacturers.Anchor;
using SyneLin.MprlClient.Client.MaterialTreeView;
using SyneLin.MprlClient.Client.Common;
namespace SyneLin.MprlClient.Client.ViewModel
{
  public class BoltGradeMaterialPresenter : MaterialGraphPresenterBase
  {
    public Scene2D PresentMaterialBoltGrade(IMatBoltGrade matBoltGrade)
    {

      var scene = new Scene2D();


      // The path is built from the application base directory, so the PNG must sit in a Pictures
      // folder beside the executable.
      var rast = new BitmapImage(new Uri(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pictures/BoltgradeDiagram.png")));
      scene.AddImage(new Scene2D.Raster(rast), new System.Windows.Rect(0, 0, rast.Width, rast.Height));
      return scene;
    }
  }
}
