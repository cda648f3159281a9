/*
 * Holds a camera rotation as four double components, X, Y, Z and W.
 */
namespace PrideZa.Connections.PresentationLogic.Dto
{
    public record CameraRotation(double X, double Y, double Z, double W);
}
