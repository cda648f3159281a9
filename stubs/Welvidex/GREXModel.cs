// Stand-in for the CAD host's exchange model (COM class GREXModel of WELVIDEXEXCHANGEMODELLib).
// The host's .gtc format is not read: the model keeps the file it was given and holds no objects.
namespace WELVIDEXEXCHANGEMODELLib;

public class GREXModel
{
	/// <summary>The model objects (lines, nodes, ...), handed out as an array as the COM property does.</summary>
	public dynamic Objects { get; } = Array.Empty<object>();

	/// <summary>The file last given to <see cref="ReadFromFile"/>.</summary>
	public string? FileName { get; private set; }

	public void ReadFromFile(string fileName)
	{
		if (!File.Exists(fileName))
		{
			throw new FileNotFoundException("The exchange model file does not exist.", fileName);
		}

		FileName = fileName;
	}
}
