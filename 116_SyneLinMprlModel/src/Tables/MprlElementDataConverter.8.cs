using CI.Logging;
using GALVENO.StructModel.Libraries.Material;
using Idea.Internal;
using SyneLin.ApiReferenceDataProvider.ApiClient.DataContract.ReferenceDataPackage;
using SyneLin.ApiReferenceDataProvider.ApiClient.DataContract.ReferenceDataPackage.StepElements;
using SyneLin.ApiReferenceDataProvider.ApiClient.DataContract.ReferenceDataPackage.StepMaterial;
using SyneLin.MprlModel.Cost;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Database;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Section;
using SyneLin.MprlModel.Shapes;
using System.Linq;

namespace SyneLin.MprlModel.Tables
{
	/// <summary>
	/// Converts data from a MPRL element data contract to appropiate MPRL element
	/// </summary>
	public static partial class MprlElementDataConverter
	{
		#region Materials


		#endregion Materials
	}
}
