// Stand-in for the CI engine's 2D scene (CI.SceneDrw2D): a drawing handed around as a picture;
// nothing is drawn here.
namespace CI.SceneDrw2D;

public partial class Scene2D
{
}
