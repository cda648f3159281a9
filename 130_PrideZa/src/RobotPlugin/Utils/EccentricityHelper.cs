using PrideZa.BimApi;
using RobotOM;

namespace RobotPlugin.Utils
{
	internal interface IEccentricityHelper
	{
		/// <summary>The offsets of a bar's start and end; null when the bar has none.</summary>
		(IdeaVector3D Begin, IdeaVector3D End)? GetEccentricities(RobotBar bar);
	}

	/// <summary>Reads a bar's offsets from its offset label.</summary>
	internal class EccentricityHelper : IEccentricityHelper
	{
		private readonly RobotProject robotProject;

		public EccentricityHelper(RobotProject robotProject)
		{
			this.robotProject = robotProject;
		}

		public (IdeaVector3D Begin, IdeaVector3D End)? GetEccentricities(RobotBar bar)
		{
			if (!bar.HasLabel(IRobotLabelType.I_LT_BAR_OFFSET)
				|| robotProject.Structure.Labels.Get(IRobotLabelType.I_LT_BAR_OFFSET, bar.GetLabelName(IRobotLabelType.I_LT_BAR_OFFSET))?.Data
					is not RobotBarOffsetData offsets)
			{
				return null;
			}

			return (new IdeaVector3D(offsets.Start[0], offsets.Start[1], offsets.Start[2]),
				new IdeaVector3D(offsets.End[0], offsets.End[1], offsets.End[2]));
		}
	}
}
