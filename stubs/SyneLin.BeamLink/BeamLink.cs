// Stand-in for the beam link (SyneLin.BeamLink.BeamLink of 031): it reads the exchange model, its
// results and the import settings it is handed, and keeps them. The beam application that the real
// link fills and starts is not part of this build.
using System.Xml.Serialization;
using SyneLin.OpenModel.Beam;
using SyneLin.OpenModel.Result;

namespace SyneLin.BeamLink;

public class BeamLink
{
	/// <summary>The link that was last handed a model.</summary>
	public static BeamLink? LastOpened { get; private set; }

	public OpenModel.OpenModel? OpenModel { get; private set; }

	public OpenModelResult? Results { get; private set; }

	public IdeaBeamImportSettings? ImportSettings { get; private set; }

	public Task OpenIdeaBeamAsync(Stream iomStream, Stream? resultsStream, Stream? importSettingsStream, bool closeInputStreams)
	{
		try
		{
			ImportSettings = importSettingsStream == null
				? new IdeaBeamImportSettings()
				: (IdeaBeamImportSettings?)new XmlSerializer(typeof(IdeaBeamImportSettings)).Deserialize(importSettingsStream);
			OpenModel = SyneLin.OpenModel.OpenModel.LoadFromStream(iomStream);
			Results = resultsStream == null ? null : OpenModelResult.LoadFromStream(resultsStream);
		}
		finally
		{
			if (closeInputStreams)
			{
				importSettingsStream?.Dispose();
				iomStream.Dispose();
				resultsStream?.Dispose();
			}
		}

		LastOpened = this;
		return Task.CompletedTask;
	}
}
