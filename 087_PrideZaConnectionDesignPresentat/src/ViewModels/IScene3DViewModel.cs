namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    /// <summary>
    /// The 3D scene of a design dialog: the view hands it the viewport to draw into.
    /// </summary>
    public interface IScene3DViewModel : IViewportViewModel
    {
    }
}
