using CSiAPIv1;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.CSiLink.Importers;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.CSiLink.Geometry
{
	/// <summary>
	/// Each export reads the model afresh: the frames' points and the analysis status of the load
	/// cases (which the load case and results importers read). A frame's points are read before
	/// its member is made.
	/// </summary>
	internal class MembersGeometryHookAdapter : IPluginHook, IImporterHook
	{
		private readonly MembersGeometry _membersGeometry;
		private readonly cSapModel _model;

		public MembersGeometryHookAdapter(MembersGeometry membersGeometry, cSapModel model)
		{
			_membersGeometry = membersGeometry;
			_model = model;
		}

		public void EnterImport(CountryCode countryCode)
		{
			_membersGeometry.Clear();
			LoadCaseImporter.RefreshLoadCasesCalculationStatus(_model);
		}

		public void EnterCreate(IIdentifier identifier)
		{
			if (identifier is StringIdentifier<IIdeaMember1D> member)
			{
				_membersGeometry.Fetch(member.Id);
			}
		}

		public void ExitCreate(IIdentifier identifier, IIdeaObject ideaObject)
		{
		}
	}
}
