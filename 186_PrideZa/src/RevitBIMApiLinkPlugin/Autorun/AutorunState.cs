/*
 * Names the three autorun states: running, finished and failed.
 */
namespace PrideZa.RevitBIMApiLinkPlugin.Autorun;

public enum AutorunState
{
    Running,
    Finished,
    Failed,
}
