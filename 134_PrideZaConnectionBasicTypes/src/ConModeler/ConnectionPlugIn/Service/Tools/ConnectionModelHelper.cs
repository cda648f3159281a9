using GALVENO.StructModel.Sync;
using PrideZa.IoC;
using SyneLin.WsLibCssService;

namespace ConModeler.ConnectionPlugIn.Service.Tools
{
	/// <summary>
	/// The bolt assemblies a connection project takes from the catalogue (129's ConProjFactory adds the one its
	/// connection template's bolts use).
	/// </summary>
	public static class ConnectionModelHelper
	{
		/// <summary>
		/// The bolt assembly of that name in the catalogue of the code: a bolt assembly item of the container's
		/// fastener library that refers to the catalogue item by its name, with that reference.
		/// </summary>
		public static (BoltAssemblyData BoltAssembly, FastenerMprlData MprlId) GetBoltAssemblyDataByName(IIdeaContainer container, string name, CodeType countryCode, IMaterialContainerConversionTable materials)
		{
			var libraryItem = container.Resolve<FastenerLibFactory>().CreateType(FastenerLibFactory.BoltAssemblyTypeId);
			var mprlId = new FastenerMprlData { CountryCode = countryCode, Name = name, Type = SyneLin.MprlModel.FastenerType.BoltAssembly };
			return (new BoltAssemblyData { MprlId = mprlId, TypeId = libraryItem.TypeId, LibData = libraryItem.GetDefine().InitData }, mprlId);
		}
	}

	public static class ConnectionModelHelperLite
	{
		/// <summary>
		/// The code's default bolt assembly is a catalogue item, and the catalogue is not held here (as 124's
		/// default pin): asking for it is refused rather than answered with a bolt the catalogue may not have.
		/// </summary>
		public static BoltAssemblyData GetBoltAssemblyData(IIdeaContainer container, object? boltAssembly, CodeType countryCode, IMaterialContainerConversionTable materials)
			=> throw new NotSupportedException($"The fastener catalogue is not available, so the default bolt assembly of design code {countryCode} cannot be read.");
	}
}
