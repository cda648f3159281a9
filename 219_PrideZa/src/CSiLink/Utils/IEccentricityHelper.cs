using static PrideZa.CSiLink.Importers.MemberImporter;

namespace CSiLink.Utils
{
	/// <summary>How a frame is placed on its reference line.</summary>
	internal interface IEccentricityHelper
	{
		MemberInsertion GetAlignmentAndEccentricity(string memberLabel);
	}
}
