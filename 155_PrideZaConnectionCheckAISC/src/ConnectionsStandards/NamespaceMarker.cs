namespace PrideZa.ConnectionCheckAISC.ConnectionsStandards;

/// <summary>Holds the namespace, which the AISC slip-resistant bolt calculator imports.</summary>
internal static class NamespaceMarker
{
}
