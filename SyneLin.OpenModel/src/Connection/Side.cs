namespace SyneLin.OpenModel.Connection;

/// <summary>A side of a connection item. Members join as their callers are built.</summary>
public enum Side
{
}
