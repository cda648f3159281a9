namespace SyneLin.OpenModel.Model;

/// <summary>A buffer of the structural model. Members join as their callers are built.</summary>
public class Buffer
{
}
