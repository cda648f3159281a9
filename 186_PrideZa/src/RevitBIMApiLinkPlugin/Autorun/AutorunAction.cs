/*
 * Names the two autorun actions, Export and ModelCoordinator.
 */
namespace PrideZa.RevitBIMApiLinkPlugin.Autorun;

public enum AutorunAction
{
    Export,
    ModelCoordinator
}
